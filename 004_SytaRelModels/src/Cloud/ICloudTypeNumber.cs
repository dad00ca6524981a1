namespace SytaRel.Models.Cloud
{
    /// <summary>
    /// ICloudType对应请求api中的index
    /// iOS 请求API统一从0开始
    /// Win 请求API统一从1开始
    /// </summary>
    public enum ICloudTypeNumber : byte
    {
        /// <summary>
        /// Values are 0-based, matching the 0-based request index. An index that starts at 1 would
        /// be this value plus 1.
        /// </summary>
        NUMBER_DISK = 0,         //云盘
        NUMBER_PHOTO,         //照片
        NUMBER_NOTE,     //备忘录
        NUMBER_CONTACT,         //联系人
        NUMBER_CALENDAR,        //日历
        NUMBER_REMINDER      //提醒事项
    }
}
