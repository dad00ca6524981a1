namespace SytaRel.Models
{
    /// <summary>
    /// 工具下载状态
    /// </summary>
    public enum ToolStatus
    {
        /// <summary>
        /// The Fail_* values, 3-5, are the failed download states.
        /// </summary>
        None = 0,
        Downloading = 1, //下载中
        Starting = 2,    //正在开启中
        Fail_Network = 3, //下载失败，请检查网络
        Fail_Diskspace = 4, //下载失败，磁盘空间不足
        Fail_Other = 5,   //下载异常，请联系
    }
}
