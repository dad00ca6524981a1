namespace SytaRel.Models
{
    /// <summary>
    /// 过滤器类型
    /// </summary>
    public enum FilterType:byte
    {
        /// <summary>
        /// Names the filter groups, counted from 0.
        /// </summary>
        FileStatus,  //文件状态
        FolderType,  //文件类型
        DateTime,    //时间过滤
        FileSize,    //文件大小
        FileTags,     //文件标签
    }
}
