/*
 * A protobuf message that reports a task's status, error code and progress as three int fields.
 * Tags 1 to 3 fix their wire positions, and TwosComplement sends each one as a plain varint.
 */
using System;
using ProtoBuf;

namespace SytaRel.Models
{
    [ProtoContract]
    public class NASCommon
    {
        /// <summary>
        /// 任务状态
        /// </summary>
        [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Status { get; set; }

        /// <summary>
        /// 错误码
        /// </summary>
        [ProtoMember(2, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Errcode { get; set; }

        /// <summary>
        /// 任务进度
        /// </summary>
        [ProtoMember(3, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Progress { get; set; }
    }
}
