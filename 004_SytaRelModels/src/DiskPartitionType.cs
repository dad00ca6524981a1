namespace SytaRel.Models
{
    /// <summary>
    /// Values 0-29 are explicit codes and must keep their numbers where they are stored or
    /// exchanged.
    /// </summary>
    public enum DiskPartitionType: byte
    {
       /// <summary>
        /// 特殊分区
        /// </summary>
        None = 0,

        /// <summary>
        /// 系统分区   //存在分区并存储系统文件
        /// </summary>
        System = 1,

        /// <summary>
        /// 本地磁盘
        /// </summary>
        Local = 2,

        /// <summary>
        /// 外部磁盘
        /// </summary>
        External = 3,

        /// <summary>
        /// 丢失分区，内部磁盘
        /// </summary>
        LocalLost = 4,

        /// <summary>
        /// 本地磁盘未分配分区
        /// </summary>
        LocalUnknow = 5,

        /// <summary>
        /// 丢失分区，外部磁盘
        /// </summary>
        ExternalLost = 6,

        /// <summary>
        /// 外部磁盘未分配分区
        /// </summary>
        ExternalUnknow = 7,

        /// <summary>
        /// Values 8 onward are source locations rather than partition kinds.
        /// </summary>
        Camera = 8,

        Desktop = 9,
        Document = 10,
        ReycleBin = 11,//回收站

        Mirror = 12,

        /// <summary>
        /// 包含本地存储 (有的字符串代表文件系统虚拟分区做扫描, 例如外部存储, 一些外接设备)
        /// </summary>
        AllLocal = 13,
        Disk = 14,

        /// <summary>
        /// 显示所有SD卡信息
        /// </summary>
        SDCard = 15,

        /// <summary>
        /// 云盘
        /// </summary>
        Cloud = 16,

        /// <summary>
        /// 备份数据
        /// </summary>
        Backup = 17,

        /// <summary>
        /// Synology-NAS
        /// </summary>
        NAS = 18,
        /// <summary>
        /// CustomLost and CustomNullLost sit between NAS and the iCloud sources.
        /// </summary>
        CustomLost = 19,
        CustomNullLost = 20,

        /// <summary>
        /// The iCloud entries run 21-29 in the same order as ICLOUD_*_SCAN 31-39 in FileScanType.
        /// </summary>
        ICloudDisk = 21,
        ICloudPhoto = 22,
        ICloudVideo = 23,
        ICloudContact = 24,
        ICloudNote = 25,
        ICloudNoteAttach = 26,
        ICloudReminder = 27,
        ICloudCalendar = 28,
        ICloudCalendarAttach = 29
    };
}
