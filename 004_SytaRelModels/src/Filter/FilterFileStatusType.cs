/*
 * Status buckets in bits 0 and 1, LostFiles 1 and ExistingFiles 2; Begin and End are loop
 * positions, All is 3.
 */
using System;

namespace SytaRel.Models.Filter
{
    [Flags]
    public enum FilterFileStatusType:int
    {
        None = 0,
        Begin = 0,
        End = 1,

        LostFiles = 1 << Begin,       //丢失的文件
        ExistingFiles = 1 << (Begin + 1), //已存在文件

        All = LostFiles | ExistingFiles
    }
}
