/*
 * Int progress sub-kind codes 0 to 6: unknown, file recovery, then five scan kinds numbered 2 to
 * 6.
 */
using System;


namespace SytaRel.Models
{
    [Flags]
    public enum ProgressSubType: int
    {
        TYPE_UNKNOWN            = 0,
        TYPE_RECOVER_FILE       = 1,
        TYPE_FAST_SCAN          = 2,
        TYPE_FORMAT_SCAN        = 3,
        TYPE_SINGLE_FORMAT_SCAN = 4,
        TYPE_DEEP_SCAN          = 5,
        TYPE_COMBINE_SCAN       = 6
    }
}
