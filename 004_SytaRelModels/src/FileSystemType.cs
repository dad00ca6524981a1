using System;

namespace SytaRel.Models
{
    [Flags]
    public enum FileSystemType: sbyte
    {
        /// <summary>
        /// Negative values are volumes that are not scanned as ordinary file systems. The type is
        /// signed for this reason.
        /// </summary>
        FILESYSTEM_MICROSOFT   = -3,          // Microsoft存储空间, Microsoft Azure Cloud Files   不包含所有权限
		FILESYSTEM_SYSTEM_HIDE = -2,          // 其他不支持的文件系统
		FILESYSTEM_CORE_STORAGE = -1,         // HFS

		/// <summary>
		/// 0 means the file system was not recognised.
		/// </summary>
		FILESYSTEM_UNKNOWN = 0,               // 未知文件系统
		FILESYSTEM_HFS = 1,                   // 苹果文件系统3
		FILESYSTEM_APFS = 2,                  // 苹果文件系统10.13 不包含所有权限

		FILESYSTEM_NTFS = 3,                  // NTFS文件系统
		FILESYSTEM_FAT12 = 4,                 // FAT12文件系统
		FILESYSTEM_FAT16 = 5,                 // FAT16文件系统
		FILESYSTEM_FAT32 = 6,                 // FAT32文件
        FILESYSTEM_EXFAT = 7,                 // exFAT文件系统excel2011, excel365, excel-opensource, chromium-opensource等产品没有这个文件的支持权限

		/// <summary>
		/// EXT2 to EXT4 are consecutive, 8-10.
		/// </summary>
		FILESYSTEM_EXT2 = 8,                  // EXT2文件系统
        FILESYSTEM_EXT3 = 9,                  // EXT3文件系统
        FILESYSTEM_EXT4 = 10,                  // EXT4文件系统

        FILESYSTEM_REFS  = 11,                // REFS Windows Server 操作系统
        FILESYSTEM_BTRFS = 12,                // BTRFS Linux 操作系统
        FILESYSTEM_Auto = 13,                 // 丢失分区, 自动识别文件系统
    };
}
