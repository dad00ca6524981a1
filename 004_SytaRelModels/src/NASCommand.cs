/*
 * Describes a command message for protobuf-net: an int command code that Type exposes as an enum,
 * an optional server address and login, a list of uuids, filter and scan codes, and a nested
 * RecoveryFileInfo. Each value is identified on the wire by its ProtoMember number, so renumbering
 * a member breaks reading data written with the old number.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(7, typeof(NASServerInfo))]
    [ProtoInclude(8, typeof(RecoveryFileInfo))]
    public class NASCommand
    {
        /// <summary>
        /// FixedSize writes this int as a four-byte field instead of a varint.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int EnumType { get; set; }
        [ProtoMember(2)]
        public NASServerInfo ServerInfo { get; set; }
        [ProtoMember(3)]
        public List<string> Uuids { get; set; }
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public int FilterType { get; set; }
        [ProtoMember(5)]
        public RecoveryFileInfo FileInfo { get; set; }
        [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
        public int ScanType { get; set; }

        /// <summary>
        /// 通用属性，转化为枚举
        /// </summary>
        public NASCommandType Type
        {
            // Only the low byte survives in either direction: an EnumType of 257 reads as enum
            // value 1, and setting Type stores a value from 0 to 255.
            get { return (NASCommandType)(byte)EnumType; }
            set { EnumType = (byte)value; }
        }
    }

    /// <summary>
    /// 服务器端IP和端口信息
    /// </summary>
    [ProtoContract]
    public class NASServerInfo
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int Port { get; set; }
        [ProtoMember(2)]
        public string Ip { get; set; }
        [ProtoMember(3)]
        public string UserName { get; set; }
        [ProtoMember(4)]
        public string Password { get; set; }
    }
}
