/*
 * Default limits and switches for image and document previews, memory minimums, disk and video
 * scanning, and free quotas. Every property starts with a value, so a newly built instance is
 * complete without further setup.
 */
using System;
using System.Collections.Generic;

namespace SytaRel.Models
{
    public class ConfigSettings
    {
        /// <summary>
        /// The two preview limits differ only in TimeOut, 30 against 40.
        /// </summary>
        public LimitInfo ImgPreview { get; set; } = new LimitInfo { MinSize=0, MaxSize=30, TimeOut=30};
        public LimitInfo DocPreview { get; set; } = new LimitInfo { MinSize = 0, MaxSize=30, TimeOut=40 };
        public int PhysicalMemoryMinSize { get; set; } = 600;
        public int VisualMemoryMinSize { get; set; } = 200;
        public bool DiskScan { get; set; } = true;
        public bool VideoScan { get; set; } = true;
        public bool EnableLocalVideoScan { get; set; } = true;
        public int VideoScanMinSize { get; set; } = 2048;
        public int VideoScanPreviewMinSize { get; set; } = 1024;
        public long FreeDefaultSize { get; set; } = 500;
        public long FreeShareSize { get; set; } = 1536;

        public ulong ProcessMaxMemory { get; set; } = 1024;

        /// <summary>
        /// Keys compare ignoring case, so a lookup for "mediainfoservice" finds the same 1024 entry
        /// as "MediaInfoService"; the last three entries hold 2048.
        /// </summary>
        public Dictionary<string, ulong> ProcessMaxMemorys { get; set; } = new Dictionary<string, ulong>(StringComparer.OrdinalIgnoreCase)
        {
            {"MediaInfoService",1024},
            {"PhotoPreviewService",1024},
            {"PicturePreviewService",1024},
            {"Mp4FrameScanService",2048},
            {"MediaPlayerService",2048},
            {"PhotosRepairService",2048}
        };
    }
    /// <summary>
    /// Holds a minimum, a maximum and a timeout; nothing here keeps MinSize at or below MaxSize.
    /// </summary>
    public class LimitInfo
    {
        public int MinSize { get; set; }
        public int MaxSize { get; set; }
        public int TimeOut { get; set; }
    }
}
