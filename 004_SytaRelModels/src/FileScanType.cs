using System;

namespace SytaRel.Models
{
    [Flags]
    public enum FileScanType: sbyte
    {
        /// <summary>
        /// Signed byte, so -1 means unspecified. Every value here must stay within -128..127.
        /// </summary>
        None = -1,                                       // 扫描类型未指定

        /// <summary>
        /// Values 0-7 are file-system scan modes and are compared as plain codes.
        /// </summary>
        FILE_INFO_RAW_SCAN = 0,                          // Raw file recovery (Recover whole partition)
        FILE_INFO_FORMAT_SCAN = 1,                       // Deep scan (Compatible scan(format))
        FILE_INFO_FAST_SCAN = 2,                         // Quick Scan Found File (IDX)
        FILE_INFO_THUMB_SCAN = 3,                        // Thumb File
        FILE_INFO_BACKUP_SCAN = 4,                       // IPhone backup scan
        FILE_INFO_NFAST_SCAN = 5,                        // Quick Scan Lost File (IDX) 
        FILE_INFO_NRAW_SCAN = 6,                         // Unallocated space scan 
        FILE_INFO_NFORMAT_SCAN = 7,                      // Scan for entire partition.(Multi file signature scan)

        /// <summary>
        /// The iCloud scans run 31-39, parallel to DiskPartitionType 21-29, so the offset between
        /// the two stays at 10.
        /// </summary>
        ICLOUD_DISK_SCAN = 31,                         // 云盘
        ICLOUD_PHOTO_SCAN = 32,                        // 照片
        ICLOUD_VIDEO_SCAN = 33,                        // 视频
        ICLOUD_CONTACT_SCAN = 34,                      // 联系人
        ICLOUD_NOTE_SCAN = 35,                         // 备忘录文件
        ICLOUD_NOTE_ATTACH_SCAN = 36,                  // 备忘录附件
        ICLOUD_REMINDER_SCAN = 37,                     // 提醒事项
        ICLOUD_CALENDAR_SCAN = 38,                     // 日历事项
        ICLOUD_CALENDAR_ATTACH_SCAN = 39,              // 日历附件
        
        /// <summary>
        /// Values 51-68 identify application document kinds.
        /// </summary>
        FILE_INFO_Microsoft_Office = 51,                 // Microsoft Office
        FILE_INFO_Hancom_Office = 52,                    // Hancom Office
        FILE_INFO_WPS = 53,                              // WPS
        FILE_INFO_Adobe_Illustrator = 54,                // Adobe Illustrator
        FILE_INFO_Adobe_Photoshop = 55,                  // Adobe Photoshop
        FILE_INFO_Affinity_Designer = 56,                // Affinity Designer
        FILE_INFO_Affinity_Photo = 57,                   // Affinity Photo
        FILE_INFO_Affinity_Publisher = 58,               // Affinity Publisher
        FILE_INFO_Apache_OpenOffice = 59,                // Apache OpenOffice
        FILE_INFO_CorelDRAW = 60,                        // CorelDRAW
        FILE_INFO_Inkscape = 61,                         // Inkscape
        FILE_INFO_LibreOffice_Calc = 62,                 // LibreOffice Calc
        FILE_INFO_LibreOffice_Impress = 63,              // LibreOffice Impress
        FILE_INFO_LibreOffice_Writer = 64,               // LibreOffice Writer
        FILE_INFO_Visual_Studio_Code = 65,               // Visual Studio Code
        FILE_INFO_CAD = 66,                              // CAD
        FILE_INFO_ZWCAD = 67,                            // ZWCAD
        FILE_INFO_Visual_Studio = 68,                    // Visual Studio

        /// <summary>
        /// The largest values are 100 and 110, still below the sbyte limit of 127.
        /// </summary>
        FILE_INFO_MP4_SCAN = 100,                        // For MP4 file recogin       
        FILE_INFO_CLOUD_SCAN = 110,                      // Microsoft OneDrive / Amazon Drive Cloud(Google Drive / Baidu Cloud)
    }
}
