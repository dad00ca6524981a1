using ProtoBuf;
using System.Collections.Generic;

namespace SytaRel.Models
{
    /// <summary>
    /// 单个云盘记录
    /// </summary>
    [ProtoContract]
    public class CloudItem
    {
        /// <summary>
        /// 云盘类型
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public int CloudType { get; set; }

        /// <summary>
        /// 云盘账号
        /// </summary>
        [ProtoMember(2)]
        public string Account { get; set; }
    }

    /// <summary>
    /// 云盘登录信息数组
    /// </summary>
    [ProtoContract]
    [ProtoInclude(10, typeof(CloudItem))]
    public class CloudInfo
    {
        /// <summary>
        /// 当前登录的云盘列表
        /// </summary>
        [ProtoMember(1)]
        public List<CloudItem> CloudItems { get; set; }
    }
}
