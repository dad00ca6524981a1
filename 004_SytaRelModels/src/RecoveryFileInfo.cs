/*
 * Protocol Buffers contract for one recoverable item and where it lies: a type code, size, names
 * and paths, two timestamps, a list of StorageInfo entries, a device id and disk size values.
 * Numbers 7 to 9 are unused, and values are matched on the wire by these numbers, not by property
 * order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(18, typeof(StorageInfo))]
    public class RecoveryFileInfo
    {
        /// <summary>
        /// 文件类型
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int Type { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong Size { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        [ProtoMember(3)]
        public string Dest { get; set; }
        /// <summary>
        /// 源路径
        /// </summary>
        [ProtoMember(4)]
        public string SourcePath { get; set; }
        /// <summary>
        /// 文件创建时间
        /// </summary>
        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public long CreateTime { get; set; }
        /// <summary>
        /// 文件修改时间
        /// </summary>
        [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
        public long ModifyTime { get; set; }
        /// <summary>
        /// Each StorageInfo is written as a nested message; ProtoInclude above also registers
        /// StorageInfo under number 18.
        /// </summary>
        [ProtoMember(10)]
        public List<StorageInfo> Storage { get; set; }
        [ProtoMember(11)]
        public string DeviceId { get; set; }
        /// <summary>
        /// A plain bool, written as a varint.
        /// </summary>
        [ProtoMember(12)]
        public bool IsUsedDiskId { get; set; }
        [ProtoMember(13)]
        public string Name { get; set; }
        /// <summary>
        /// DiskOffset, TotalSize, FreeSize and BlockSize are each written as eight fixed bytes.
        /// </summary>
        [ProtoMember(14, DataFormat = DataFormat.FixedSize)]
        public ulong DiskOffset { get; set; }
        [ProtoMember(15, DataFormat = DataFormat.FixedSize)]
        public ulong TotalSize { get; set; }
        [ProtoMember(16, DataFormat = DataFormat.FixedSize)]
        public ulong FreeSize { get; set; }
        [ProtoMember(17, DataFormat = DataFormat.FixedSize)]
        public ulong BlockSize { get; set; }
    }
}
