/*
 * Byte size-range choices numbered from 0, AllSize first, then five ranges.
 */
namespace SytaRel.Models
{
    public enum FileSizeType:byte
    {
        AllSize,
        Size0_1M,
        Size1M_10M,
        Size10M_100M,
        Size100M_500M,
        Size500MMore,
    }
}
