/*
 * Signed byte disk-kind codes: UNKNOWN is -1, HDD through FILE 0 to 4, NAS 10.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum DiskType: sbyte
    {
        UNKNOWN = -1,
        HDD = 0,
        SSD = 1,
        SCM = 2,
        FLASH = 3,
        FILE = 4,
        NAS = 10
    }
}
