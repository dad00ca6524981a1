namespace SytaRel.Models
{
    public enum ToolType : byte
    {
        /// <summary>
        /// Values are explicit from 0. A new tool must take a fresh number rather than reuse an
        /// existing one.
        /// </summary>
        MacDataRecovery = 0,   // Mac文件恢复软件
        PartRecovery = 1,      // 分区恢复
        UltDataForiOS = 2,     // iOS数据恢复
        UltDataForAndriod = 3, // Android数据恢复
        UltDataForWhatsApp = 4, // WhatsApp恢复
        UltDataForLINE = 5,    // LINE数据恢复
        DuplicateFileDeleter = 6,    // 重复文件删除工具
        AIEnhancerForVideos = 7,    // AI高清视频
        AIEnhancerForPhotos = 8,    // AI高清照片
    }
}
