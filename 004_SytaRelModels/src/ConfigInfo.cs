/*
 * Pairs a version string with a settings object, both pre-filled with defaults.
 */
namespace SytaRel.Models
{
    public class ConfigInfo
    {
        public string ConfigVersion { get; set; } = "1.0.78";
        public ConfigSettings ConfigSettings { get; set; } = new ConfigSettings();
    }
}
