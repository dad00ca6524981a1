/*
 * Size buckets as single bits 12 to 16, Size0_1M being 4096 and Size500MMore 65536; Begin and End
 * are the bit positions FilterHelper loops over, and All is 126976.
 */
using System;

namespace SytaRel.Models.Filter
{
    [Flags]
    public enum FilterFileSizeType : int
    {
        None = 0x000000,
        Begin = 12,
        End = 16,

        Size0_1M = 1 << Begin,        // 0-1M
        Size1M_10M = 1 << (Begin + 1),  // 1M-10M'
        Size10M_100M = 1 << (Begin + 2),  // 10M-100M
        Size100M_500M = 1 << (Begin + 3),  // 100M-500M
        Size500MMore = 1 << (Begin + 4),  // 500M-

        All = Size0_1M | Size1M_10M | Size10M_100M | Size100M_500M | Size500MMore,
    }
}
