namespace SytaRel.Models.PipeMsg
{
    /// <summary>
    /// 登录成功请求变量
    /// </summary>
    public class CloudLogin
    {
        /// <summary>
        /// 0：iMessage   1：WhatsApp  2：line
        /// </summary>
        public int Cloud_type { get; set; }

        /// <summary>
        /// 登录成功的文件字符串
        /// </summary>
        public string Success_text { get; set; }
    }

    /// <summary>
    /// 获取选择的文件列表，传参变量
    /// </summary>
    public class CloudParam
    {
        /// <summary>
        /// Same Cloud_type codes as CloudLogin; keep both in step.
        /// </summary>
        public string Folder { get; set; }
        /// <summary>
        /// 0：iMessage   1：WhatsApp   2：line
        /// </summary>
        public int Cloud_type { get; set; }
        /// <summary>
        /// 登录成功的文件字符串
        /// </summary>
        public string Success_text { get; set; }
    }
}
