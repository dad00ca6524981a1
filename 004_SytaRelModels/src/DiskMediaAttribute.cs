/*
 * Signed byte media attribute codes: unknown is -1, removable 0, fixed 1.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum DiskMediaAttribute: sbyte
    {
        DMA_UNKNOWN = -1,
        DMA_REMOVEABLE = 0,
        DMA_FIXED = 1
    }
}
