using System;

/// <summary>
/// 分区类型（系统）
/// </summary>
namespace SytaRel.Models
{
    [Flags]
    public enum VolumeType : int
    {
        /// <summary>
        /// Plain codes, not single bits. SP_MSR (3) equals SP_EXIST | SP_ESP.
        /// </summary>
        SP_UNKNOWN = 0,                     // 不是特殊分区

        SP_EXIST = 1,                     // Exist分区

        /// <summary>
        /// Holds system boot files.
        /// </summary>
        SP_ESP = 2,                       // EPS分区 EFI System partition Windows到内核模式便无法直接访问
        SP_MSR = 3,                       // MSR分区 GPT标准 MicroSoft Reserved 64M分区,接管超过128M的信息，啥也没有保存,主要是占位的
        SP_LOST = 4,                      // Lost分区
        SP_OEM = 5,                       // OEM ，硬盘厂商创建，log等系统文件及信息
        SP_WRE = 6,                         // Windows RE 如果不愿意启用，只能设置Bootsect.exe加载Winre程序；

    }
}
