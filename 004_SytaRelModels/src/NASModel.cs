/*
 * Protocol Buffers contracts for volume lists and scan progress. NASVoumeWrapper groups a shared
 * NASCommon with a list of volumes. NASVoume adds members that are not on the wire, which derive a
 * display label and a file-system name from the serialised fields, and caches the label on its
 * first read.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(3, typeof(NASCommon))]
    [ProtoInclude(4, typeof(NASVoume))]
    public class NASVoumeWrapper
    {
        [ProtoMember(1)]
        public NASCommon Common { get; set; }
        [ProtoMember(2)]
        public List<NASVoume> Volumes { get; set; }
    }

    [ProtoContract]
    public class NASVoume : SelectedBindBase
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int VolumeIndex { get; set; }
        /// <summary>
        /// The enum travels as an int through sbyte: setting 255 stores enum value -1, and reading
        /// sign-extends it back, so only -128 to 127 round-trip unchanged.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public int EnumSystemType
        {
            get { return (sbyte)SystemType; }
            set { SystemType = (FileSystemType)(sbyte)value; }
        }
        [ProtoMember(3)]
        public string CacheDevPath { get; set; }
        [ProtoMember(4)]
        public string MountPath { get; set; }
        [ProtoMember(5)]
        public string Uuid { get; set; }
        [ProtoMember(6, DataFormat = DataFormat.FixedSize)]
        public ulong TotalSize { get; set; }
        [ProtoMember(7, DataFormat = DataFormat.FixedSize)]
        public ulong FreeSize { get; set; }


        [IgnoreDataMember]
        public FileSystemType SystemType { get; set; }
        /// <summary>
        /// Takes the text after the last underscore of the enum name, or the whole name when there
        /// is none; an undefined enum value gives its number as text.
        /// </summary>
        [IgnoreDataMember]
        public string PartitionFileType { get { return SystemType.ToString().Split('_').LastOrDefault(); } }
        /// <summary>
        /// MountPoint without its trailing colon, so a mount point of "vol1:" gives "vol1".
        /// </summary>
        [IgnoreDataMember]
        public string Name { get { return MountPoint?.TrimEnd(':'); } }
        private string _mountPoint;
        [IgnoreDataMember]
        public string MountPoint
        {
            get
            {
                // Computed on the first read and then cached; the result always ends with a colon,
                // so it is never blank again, and later changes to MountPath are not reflected.
                if (string.IsNullOrWhiteSpace(_mountPoint))
                {
                    if (!string.IsNullOrWhiteSpace(MountPath))
                    {
                        // Takes the part after the last slash or, if there is none, after the last
                        // backslash, so "/mnt/vol1" gives "vol1:".
                        var index = MountPath.LastIndexOf('/');
                        if (index < 0)
                            index = MountPath.LastIndexOf('\\');

                        if (index >= 0)
                            _mountPoint = MountPath.Substring(index + 1).Trim().Trim(new[] { '/', '\\' });
                        else
                            _mountPoint = MountPath.Trim().Trim(new[] { '/', '\\' });
                    }

                    // A blank result falls back to "-:"; this happens for a missing MountPath or
                    // one ending in a separator such as "/mnt/vol1/", where nothing follows the
                    // last slash.
                    _mountPoint = string.IsNullOrWhiteSpace(_mountPoint) ? "-:" : _mountPoint + ":";
                }
                return _mountPoint;
            }
        }
    }

    [ProtoContract]
    public class  ProgressInfo
    {
        [ProtoMember(1)]
        public ProgressType Type { get; set; }
        [ProtoMember(2)]
        public ProgressSubType Sub_type { get; set; }
        /// <summary>
        /// Progress and Total are fixed four-byte ints, while the two enum members are written as
        /// varints.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public int Progress { get; set; }
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public int Total { get; set; }
    }

    [ProtoContract]
    public class  SmallMemoryInfo
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong FileCount { get; set; }
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong TotalFileSize { get; set; }
    }

    [ProtoContract]
    public class ScanResult
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public int Code { get; set; }
    }
}
