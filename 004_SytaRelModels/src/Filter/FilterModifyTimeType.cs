/*
 * Modify-time buckets as single bits 17 to 22, Today 131072 through DayNull 4194304; Begin and End
 * are the loop positions FilterHelper uses, All takes every bucket and AllTime leaves out DayNull.
 */
using System;

namespace SytaRel.Models.Filter
{
    [Flags]
    public enum FilterModifyTimeType : int
    {
        None = 0x000000,
        Begin = 17,
        End = 22,

        Today = 1 << Begin,       // 今天
        Yesterday = 1 << (Begin + 1),       //昨天
        Day1_7 = 1 << (Begin + 2),      // 1到7天
        Day7_30 = 1 << (Begin + 3),      // 7到30

        Day30More = 1 << (Begin + 4),      // 30天以上
        DayNull = 1 << (Begin + 5),      // (无日期)

        All = Today | Yesterday | Day1_7 | Day7_30 | Day30More | DayNull,
        AllTime = Today | Yesterday | Day1_7 | Day7_30 | Day30More,
    }
}
