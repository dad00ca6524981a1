/*
 * Requests for system icons by extension, disk enumeration, disk existence and partition
 * information, each led by a signed Cmd, plus a pairing of a filesystem type with a name.
 */
namespace SytaRel.Models.PipeMsg
{
    public class SystemIconMethod
    {
        public sbyte Cmd { get; set; }

        public string File_ext { get; set; }
    }


    public class DiskEnumMethod
    {
        public sbyte Cmd { get; set; }
        public int Enum_type { get; set; }
        public sbyte Serial_type { get; set; }
        /// <summary>
        /// Both include flags default to true, so a new request has both included unless the caller
        /// clears them.
        /// </summary>
        public bool Is_contain_lost { get; set; } = true;
        public bool Is_contain_other { get; set; } = true;
    }

    public class DiskExistMethod
    {
        public sbyte Cmd { get; set; }
        public Disk Disk_info { get; set; }
    }

    public class PartitionInfoMethod
    {
        public sbyte Cmd { get; set; }
        public DiskPartition Volume_info { get; set; }
    }

    public class PartitionFileSystem
    {
        public FileSystemType Filesystem_type { get; set; }
        public string Name { get; set; }
    }
}
