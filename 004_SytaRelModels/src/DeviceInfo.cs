/*
 * Carries a device's display name, name, id string and number as plain properties.
 */
namespace SytaRel.Models
{
    /// <summary>
    /// 设备id信息
    /// </summary>
    public class DeviceInfo
    {
        public string DisplayName { get; set; }
        public string Name { get; set; }
        public string DeviceId { get; set; }
        public int DeviceNum { get; set; }
    }
}
