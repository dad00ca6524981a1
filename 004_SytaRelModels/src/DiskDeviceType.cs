/*
 * Byte device-kind codes numbered 0 to 4, with DEV_UNKNOWN as zero.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum DiskDeviceType: byte
    {
        DEV_UNKNOWN = 0,
        DEV_DISK = 1,
        DEV_ANDROID = 2,
        DEV_IPHONE = 3,
        DEV_CAMERA = 4
    }
}
