/*
 * Protocol Buffers contracts for scan requests. ScanParam picks a disk and partition by index,
 * sets scan mode, data type and file type values, and can carry nested Disk, DiskPartition and
 * ScanSearchParam messages. SpecialScanParam names a volume by uuid along with its input and
 * output folders. ScanSearchParam narrows a scan by file type, name, directory and size.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace SytaRel.Models
{
    /// <summary>
    /// 扫描参数
    /// </summary>
    [ProtoContract]
    [ProtoInclude(12, typeof(Disk))]
    [ProtoInclude(13, typeof(DiskPartition))]
    [ProtoInclude(14, typeof(ScanSearchParam))]
    public class ScanParam
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int DiskIndex { get; set; }
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public int PartitionIndex { get; set; }
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public int ScanType { get; set; }
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public int ScanDataType { get; set; }
        [ProtoMember(5)]
        public string Password { get; set; }
        [ProtoMember(6)]
        public string RawFolder { get; set; }
        /// <summary>
        /// Written as four fixed bytes rather than a varint.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.FixedSize)]
        public uint ScanFileTypes { get; set; }
        [ProtoMember(8)]
        public string ScanFolder { get; set; }
        /// <summary>
        /// Nested messages are optional; protobuf-net writes nothing for a null one.
        /// </summary>
        [ProtoMember(9)]
        public Disk DiskInfo { get; set; }
        [ProtoMember(10)]
        public DiskPartition PartitionInfo { get; set; }
        [ProtoMember(11)]
        public ScanSearchParam ScanSearch { get; set; }
    }

    /// <summary>
    /// 专用扫描参数
    /// </summary>
    [ProtoContract]
    public class SpecialScanParam
    {
        [ProtoMember(1)]
        public string Uuid { get; set; }
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public int ScanType { get; set; }
        [ProtoMember(3)]
        public string DBFolder { get; set; }
        [ProtoMember(4)]
        public string OutFolder { get; set; }
    }

    /// <summary>
    /// 扫描搜索参数
    /// </summary>
    [ProtoContract]
    public class ScanSearchParam
    {
        /// <summary>
        /// Each list is a repeated field, and a null or empty list writes no entries.
        /// </summary>
        [ProtoMember(1)]
        public List<string> FileTypes { get; set; }
        [ProtoMember(2)]
        public List<string> FileNames { get; set; }
        [ProtoMember(3)]
        public List<string> DirNames { get; set; }
        /// <summary>
        /// Both size limits are unsigned, so they cannot be negative, and each is written as eight
        /// fixed bytes.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong FileMinSize { get; set; }
        [ProtoMember(5, DataFormat = DataFormat.FixedSize)]
        public ulong FileMaxSize { get; set; }
    }
}
