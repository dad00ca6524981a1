/*
 * Creation-time buckets as single bits 17 to 21, from Today (131072) to DayNull; Begin and End are
 * bit positions rather than buckets, and All ORs the five buckets.
 */
using System;

namespace SytaRel.Models.Filter
{
    [Flags]
    public enum FilterCreateTimeType : int
    {
        None = 0x000000,
        Begin = 17,
        End = 22,

        Today = 1 << Begin,       // 今天
        Day1_7 = 1 << (Begin + 1),      // 1到7天
        Day7_30 = 1 << (Begin + 2),      // 7到30

        Day30More = 1 << (Begin + 3),      // 30天以上
        DayNull = 1 << (Begin + 4),      // (无日期)

        All = Today | Day1_7 | Day7_30 | Day30More | DayNull,
    }
}
