/*
 * Protobuf-net contracts for a saved disk scan. Each wrapper carries a uuid and its DiskFile list;
 * the NAS form adds a NASCommon block and the plain form adds the lost partitions. Tag numbers fix
 * the wire layout, so changing them breaks data written earlier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(4, typeof(NASCommon))]
    [ProtoInclude(5, typeof(DiskFile))]
    public class NASDiskDataWrapper
    {
        [ProtoMember(1)]
        public NASCommon Common { get; set; }

        [ProtoMember(2)]
        public string Uuid { get; set; }

        [ProtoMember(3)]
        public List<DiskFile> File_list { get; set; }
    }

    [ProtoContract]
    [ProtoInclude(9, typeof(DiskFile))]
    [ProtoInclude(10, typeof(LostPartitionInfo))]
    public class DiskDataWrapper
    {
        [ProtoMember(6)]
        public string Uuid { get; set; }

        [ProtoMember(7)]
        public List<DiskFile> File_list { get; set; }

        [ProtoMember(8)]
        public List<LostPartitionInfo> LostPartitions { get; set; }
    }

    [ProtoContract]
    public class LostPartitionInfo
    {
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public uint Index { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public FileSystemType SystemType { get; set; }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public long Offset { get; set; }

        [ProtoMember(4)]
        public string VolumeName { get; set; }

        /// <summary>
        /// Has no ProtoMember, so it is not serialized and reads back as 0.
        /// </summary>
        public int PartIndex { get; set; }

        /// <summary>
        /// Takes the text after the last underscore of the enum name, so a member named X_Y gives
        /// Y. A value with no named member prints as digits and comes back whole.
        /// </summary>
        public string SystemTypeName {
            get
            {
                return SystemType.ToString().Split('_').LastOrDefault();
            }
        }
    }
}
