/*
 * Holds two strings, a PE GUID and a language key.
 */
namespace SytaRel.Models
{
    public class PEConfigInfo
    {
        public string PEGuid { get; set; }

        public string PELanguageKey { get; set; }
    }
}
