/*
 * Disk and partition records that are exchanged in two serialized forms: protobuf-net tags from
 * ProtoMember and snake_case names from DataMember. DiskWrapper groups the disk list, the volume
 * list and a trim status. Enum-typed fields are marked IgnoreDataMember and travel through int
 * properties named Enum..., whose accessors cast through sbyte, byte or int. Members without a
 * ProtoMember tag, such as Children, ScanFolder or History, stay local and are not carried in the
 * protobuf form. DiskPartition adds change notification on displayed fields and derives flags for
 * scanning.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(4, typeof(Disk))]
    [ProtoInclude(5, typeof(DiskPartition))]
    public class DiskWrapper
    {
        /// <summary>
        /// Tags 1 to 3 identify these fields on the wire. Renumbering or reusing a tag makes older
        /// payloads decode into the wrong field.
        /// </summary>
        [ProtoMember(1)]
        public List<Disk> Disks { get; set; }
        [ProtoMember(2)]
        public List<DiskPartition> Volumes { get; set; }

        /// <summary>
        /// TwosComplement writes the int as a plain varint rather than zigzag, so a negative status
        /// costs ten bytes but still round-trips.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public int SystemTrimStatus { get; set; }
    }

    /// <summary>
    /// Represents one physical disk. Code uses its typed enum properties, while serialization goes
    /// through their int twins.
    /// </summary>
    [ProtoContract]
    public class Disk : SelectedBindBase
    {
        /// <summary>
        /// Each member carries both a data-contract key and a protobuf tag. If either changes, data
        /// written under the old one no longer maps to this property.
        /// </summary>
        [DataMember(Name = "uuid")]
        [ProtoMember(1)]
        public string Uuid { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember(Name = "device_id")]
        [ProtoMember(2)]
        public string DeviceId { get; set; }

        /// <summary>
        /// 索引值
        /// </summary>
        [DataMember(Name = "index")]
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public int Index { get; set; }

        /// <summary>
        /// 总大小
        /// </summary>
        [DataMember(Name = "total_size")]
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public ulong TotalSize { get; set; }

        /// <summary>
        /// 名字
        /// </summary>
        [DataMember(Name = "name")]
        [ProtoMember(5)]
        public string Name { get; set; }

        /// <summary>
        /// 是否是外部磁盘
        /// </summary>
        [DataMember(Name = "is_external")]
        [ProtoMember(6)]
        public bool IsExternal { get; set; }
        /// <summary>
        /// 磁盘类型
        /// </summary>
        [DataMember(Name = "disk_type")]
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement)]
        public int EnumDiskType
        {
            // The getter narrows to sbyte before widening, so a DiskType of -1 reads back as -1.
            // Only values from -128 to 127 survive unchanged.
            get { return (sbyte)DiskType; }
            // The setter keeps only the low 8 bits as a signed byte, so 200 arrives as -56 and 300
            // as 44 before becoming a DiskType.
            set { DiskType = (DiskType)(sbyte)value; }
        }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember(Name = "device_type")]
        [ProtoMember(8, DataFormat = DataFormat.TwosComplement)]
        public int EnumDiskDeviceType
        {
            // This uses an unsigned byte, unlike EnumDiskType. Values from 0 to 255 round-trip,
            // and a -1 read from the wire becomes 255.
            get { return (byte)DiskDeviceType; }
            set { DiskDeviceType = (DiskDeviceType)(byte)value; }
        }
        /// <summary>
        /// 分区格式类型
        /// </summary>
        [DataMember(Name = "dpt_type")]
        [ProtoMember(9, DataFormat = DataFormat.TwosComplement)]
        public int EnumDiskPTType
        {
            // Uses the same unsigned byte narrowing as EnumDiskDeviceType, so 256 arrives as 0.
            get { return (byte)DiskPTType; }
            set { DiskPTType = (DiskPTType)(byte)value; }
        }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember(Name = "serial_number")]
        [ProtoMember(10)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 磁盘是否动态磁盘
        /// </summary>
        [DataMember(Name = "is_dynamic")]
        [ProtoMember(11)]
        public bool IsDynamic { get; set; }

        /// <summary>
        /// 厂商名
        /// </summary>
        [DataMember(Name = "vendor_name")]
        [ProtoMember(20)]
        public string VendorName { get; set; }
        /// <summary>
        /// 产品名
        /// </summary>
        [DataMember(Name = "product_name")]
        [ProtoMember(21)]
        public string ProductName { get; set; }

        /// <summary>
        /// 磁盘类型
        /// </summary>
        [IgnoreDataMember]
        public DiskType DiskType { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
       [IgnoreDataMember]
        public DiskDeviceType DiskDeviceType { get; set; }

        /// <summary>
        /// 分区类型
        /// </summary>
       [IgnoreDataMember]
        public DiskPTType DiskPTType { get; set; }

        /// <summary>
        /// 磁盘下的分区列表
        /// </summary>
        [IgnoreDataMember]
        public List<DiskPartition> Children { get; set; }
    }

    /// <summary>
    /// Represents one partition or volume, combining serialized fields with local scan settings.
    /// Name, the two sizes, the lost and virtual-memory flags, the file-system type and the
    /// BitLocker status notify bindings when they change.
    /// </summary>
    [ProtoContract]
    public class DiskPartition : SelectedBindBase
    {
        /// <summary>
        /// 分区uuid
        /// </summary>
        [DataMember(Name = "uuid")]
        [ProtoMember(1)]
        public string Uuid { get; set; }

        /// <summary>
        /// 分区设备ID
        /// </summary>
        [DataMember(Name = "device_id")]
        [ProtoMember(2)]
        public string DeviceId { get; set; }

        /// <summary>
        /// 是否使用了磁盘的相同ID
        /// </summary>
        [DataMember(Name = "is_used_disk_id")]
        [ProtoMember(3)]
        public bool IsUsedDiskId { get; set; }

        /// <summary>
        /// 可读
        /// </summary>
        [DataMember(Name = "can_read")]
        [ProtoMember(4)]
        public bool CanRead { get; set; }

        /// <summary>
        /// 文件系统类型
        /// </summary>
        [DataMember(Name = "filesystem_type")]
        [ProtoMember(5, DataFormat = DataFormat.TwosComplement)]
        public int EnumSystemType
        {
            // Uses the same signed byte narrowing as Disk.EnumDiskType. Because it assigns
            // SystemType, setting this also raises SystemType's notification when the value
            // differs.
            get { return (sbyte)SystemType; }
            set { SystemType = (FileSystemType)(sbyte)value; }
        }

        /// <summary>
        /// Starts as an empty string, not null, until a value is assigned.
        /// </summary>
        private string _name = string.Empty;

        /// <summary>
        /// 盘符
        /// </summary>
        [DataMember(Name = "name")]
        [ProtoMember(6)]
        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 分区索引号
        /// </summary>
        [DataMember(Name = "index")]
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement)]
        public int PartitionIndex { get; set; }

        /// <summary>
        /// 分区起始偏移
        /// </summary>
        [DataMember(Name = "disk_offset")]
        [ProtoMember(8, DataFormat = DataFormat.TwosComplement)]
        public ulong DiskOffset { get; set; }

        /// <summary>
        /// 挂载点
        /// </summary>
        [DataMember(Name = "mount_point")]
        [ProtoMember(9)]
        public string MountPoint { get; set; }

        /// <summary>
        /// TotalSize and FreeSize notify independently, and nothing keeps FreeSize at or below
        /// TotalSize.
        /// </summary>
        private ulong _totalSize;

        /// <summary>
        /// 总大小
        /// </summary>
        [DataMember(Name = "total_size")]
        [ProtoMember(10, DataFormat = DataFormat.TwosComplement)]
        public ulong TotalSize
        {
            get { return _totalSize; }
            set
            {
                if (_totalSize != value)
                {
                    _totalSize = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ulong _freeSize;

        /// <summary>
        /// 空闲大小
        /// </summary>
        [DataMember(Name = "free_size")]
        [ProtoMember(11, DataFormat = DataFormat.TwosComplement)]
        public ulong FreeSize
        {
            get { return _freeSize; }
            set
            {
                if (_freeSize != value)
                {
                    _freeSize = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 块大小
        /// </summary>
        [DataMember(Name = "block_size")]
        [ProtoMember(12, DataFormat = DataFormat.TwosComplement)]
        public ulong BlockSize { get; set; }

        /// <summary>
        /// Uses unsigned byte narrowing. Assigning through BitLockerStatus raises that property's
        /// notification when the value differs.
        /// </summary>
        [DataMember(Name = "bitlocker_status")]
        [ProtoMember(13, DataFormat = DataFormat.TwosComplement)]
        public int EnumBitLockerStatus
        {
            // The getter narrows before widening, so only statuses from 0 to 255 read back
            // unchanged.
            get { return (byte)BitLockerStatus; }
            set { BitLockerStatus = (BitLockerStatus)(byte)value; }
        }

        /// <summary>
        /// 是否为系统分区
        /// </summary>
        [DataMember(Name = "is_system_partition")]
        [ProtoMember(14)]
        public bool IsSystemPartition { get; set; }

        private bool _isLostPartition;

        /// <summary>
        /// 是否为丢失的分区
        /// </summary>
        [DataMember(Name = "is_lost_partition")]
        [ProtoMember(15)]
        public bool IsLostPartition
        {
            get { return _isLostPartition; }
            set
            {
                if (_isLostPartition != value)
                {
                    _isLostPartition = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isSetVmemory;

        /// <summary>
        ///手动设置的虚拟内存
        /// </summary>
        [DataMember(Name = "is_set_vmemory")]
        [ProtoMember(16)]
        public bool IsSetVmemory
        {
            get { return _isSetVmemory; }
            set
            {
                if (_isSetVmemory != value)
                {
                    _isSetVmemory = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 磁盘索引号
        /// </summary>
        [DataMember(Name = "disk_index")]
        [ProtoMember(17, DataFormat = DataFormat.TwosComplement)]
        public int DiskIndex { get; set; }

        /// <summary>
        /// 是否是外部磁盘
        /// </summary>
        [DataMember(Name = "is_external")]
        [ProtoMember(18)]
        public bool IsExternal { get; set; }
        /// <summary>
        /// 磁盘类型
        /// </summary>
        [DataMember(Name = "disk_type")]
        [ProtoMember(19, DataFormat = DataFormat.TwosComplement)]
        public int EnumDiskType
        {
            get { return (sbyte)DiskType; }
            set { DiskType = (DiskType)(sbyte)value; }
        }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember(Name = "device_type")]
        [ProtoMember(20, DataFormat = DataFormat.TwosComplement)]
        public int EnumDiskDeviceType
        {
            get { return (byte)DiskDeviceType; }
            set { DiskDeviceType = (DiskDeviceType)(byte)value; }
        }

        /// <summary>
        /// 分区格式类型
        /// </summary>
        [DataMember(Name = "partition_type")]
        [ProtoMember(21, DataFormat = DataFormat.TwosComplement)]
        public int EnumVoumeType
        {
            // A plain int cast, so every int value reaches VoumeType unchanged, with no narrowing.
            get { return (int)VoumeType; }
            set { VoumeType = (VolumeType)value; }
        }

        /// <summary>
        /// 硬盘类型
        /// </summary>
        [DataMember(Name = "media_attr")]
        [ProtoMember(22, DataFormat = DataFormat.TwosComplement)]
        public int EnumMediaAttribute
        {
            // Uses the same signed byte narrowing as EnumDiskType, so 200 arrives as -56.
            get { return (sbyte)MediaAttribute; }
            set { MediaAttribute = (DiskMediaAttribute)(sbyte)value; }
        }

        /// <summary>
        /// 磁盘类型
        /// </summary>
        [IgnoreDataMember]
        public DiskType DiskType { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [IgnoreDataMember]
        public DiskDeviceType DiskDeviceType { get; set; }

        /// <summary>
        /// 硬盘分区类型
        /// </summary>
        [IgnoreDataMember]
        public VolumeType VoumeType { get; set; }


        /// <summary>
        /// 文件系统这类别
        /// </summary>
        private FileSystemType _systemType;

        /// <summary>
        /// 文件系统这类别
        /// </summary>
        [IgnoreDataMember]
        public FileSystemType SystemType
        {
            // SystemType drives PartitionFileType and OnlyDeepScan, and those two derived
            // properties raise no notification of their own.
            get { return _systemType; }
            set
            {
                if (_systemType != value)
                {
                    _systemType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 丢失索引
        /// </summary>
        [IgnoreDataMember]
        public byte LostIndex { get; set; }
        /// <summary>
        /// 卸载索引
        /// </summary>
        [IgnoreDataMember]
        public byte UnmountedIndex { get; set; }

        /// <summary>
        /// 是否是未挂载的盘符
        /// </summary>
        [IgnoreDataMember]
        public bool IsUnmountedPartition { get; set; }

        /// <summary>
        /// Backs BitLockerStatus, which is read and written on the wire only through
        /// EnumBitLockerStatus.
        /// </summary>
        private BitLockerStatus _bitLockerStatus;
        /// <summary>
        /// BitLocker加密状态
        /// </summary>
        [IgnoreDataMember]
        public BitLockerStatus BitLockerStatus
        {
            get { return _bitLockerStatus; }
            set
            {
                if (_bitLockerStatus != value)
                {
                    _bitLockerStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// 分区类型
        /// </summary>
        [IgnoreDataMember]
        public DiskPartitionType PartitionType { get; set; }
        /// <summary>
        /// 扫描类型
        /// </summary>
        [IgnoreDataMember]
        public DiskPartitionType ScanPartitionType { get; set; }

        /// <summary>
        /// 硬盘类型
        /// </summary>
        [IgnoreDataMember]
        public DiskMediaAttribute MediaAttribute { get; set; }

        /// <summary>
        /// 扫描文件夹
        /// </summary>
        [IgnoreDataMember]
        public string ScanFolder { get; set; }

        /// <summary>
        /// 启用小内存
        /// </summary>
        [IgnoreDataMember]
        public bool EnableSmallMemory { get; set; }

        /// <summary>
        /// 缩略图临时文件夹
        /// </summary>
        [IgnoreDataMember]
        public string ScanThumbFolder { get; set; }

        /// <summary>
        /// Takes the text after the last underscore of the enum name, so FILESYSTEM_NTFS gives
        /// "NTFS". A value with no matching enum name prints as digits, and those digits come back
        /// whole.
        /// </summary>
        [IgnoreDataMember]
        public string PartitionFileType => SystemType.ToString().Split('_').LastOrDefault();

        /// <summary>
        /// This is true for every SystemType except the six listed ones. FILESYSTEM_Auto is not
        /// among the six, so NTFS gives false, while Auto gives true whether or not the partition
        /// is lost.
        /// </summary>
        [IgnoreDataMember]
        public bool OnlyDeepScan => (IsLostPartition && SystemType == FileSystemType.FILESYSTEM_Auto) ||
                                       (SystemType != FileSystemType.FILESYSTEM_FAT16 &&
                                        SystemType != FileSystemType.FILESYSTEM_FAT32 &&
                                        SystemType != FileSystemType.FILESYSTEM_NTFS &&
                                        SystemType != FileSystemType.FILESYSTEM_EXFAT &&
                                        SystemType != FileSystemType.FILESYSTEM_EXT4 &&
                                        SystemType != FileSystemType.FILESYSTEM_HFS);

        /// <summary>
        /// History, IsEnhancedVideoScan and HisUuid have no protobuf tag and no data-contract key,
        /// so they stay local to this process; Copy does carry them over.
        /// </summary>
        [IgnoreDataMember]
        public ScanHistory History { get; set; }

        /// <summary>
        /// Like History, this flag is never serialized and must be set again after a partition is
        /// read from the wire.
        /// </summary>
        [IgnoreDataMember]
        public bool IsEnhancedVideoScan { get; set; }

        /// <summary>
        /// 历史 uuid
        /// </summary>
        [IgnoreDataMember]
        public string HisUuid { get; set; }

        /// <summary>
        /// Builds a new partition from the current values. Members inherited from SelectedBindBase
        /// are not set here, and a new property must be added to this initializer or copies will
        /// lose it.
        /// </summary>
        public DiskPartition Copy()
        {
            // Initializers run left to right, so SystemType and BitLockerStatus are first set
            // through their Enum wrappers and then assigned directly with the same value.
            // DiskType, DiskDeviceType and VoumeType are copied only through their Enum wrappers,
            // so they pass through the same narrowing casts.
            return new DiskPartition
            { Uuid = Uuid, HisUuid = HisUuid, DeviceId = DeviceId , IsUsedDiskId = IsUsedDiskId,CanRead=CanRead, EnumSystemType = EnumSystemType , Name = Name, PartitionIndex=PartitionIndex,
                DiskOffset=DiskOffset,MountPoint=MountPoint,TotalSize=TotalSize,FreeSize=FreeSize, BlockSize = BlockSize , EnumBitLockerStatus=EnumBitLockerStatus, IsSystemPartition=IsSystemPartition,IsLostPartition=IsLostPartition,
                IsSetVmemory=IsSetVmemory,DiskIndex=DiskIndex,IsExternal=IsExternal,EnumDiskType=EnumDiskType,EnumDiskDeviceType=EnumDiskDeviceType,EnumVoumeType=EnumVoumeType,EnumMediaAttribute=EnumMediaAttribute,
                SystemType=SystemType,BitLockerStatus= BitLockerStatus, LostIndex=LostIndex,UnmountedIndex=UnmountedIndex,IsUnmountedPartition=IsUnmountedPartition,PartitionType=PartitionType,ScanPartitionType=ScanPartitionType,MediaAttribute=MediaAttribute,ScanFolder=ScanFolder,
                EnableSmallMemory=EnableSmallMemory, ScanThumbFolder = ScanThumbFolder, History = History, IsEnhancedVideoScan = IsEnhancedVideoScan };
        }
    }
}
