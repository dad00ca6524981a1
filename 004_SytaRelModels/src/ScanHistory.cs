/*
 * Records one past scan: what was scanned, how many files and bytes were found, when the scan ran,
 * where its result files were saved, its result codes and the options used. Members marked
 * IgnoreDataMember hold runtime links, such as the partition object, and a data-contract
 * serializer leaves them out when writing the record.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SytaRel.Models
{
    public class ScanHistory
    {
        public DiskPartitionType ScanPartitionType { get; set; }
        
        public long FileCount { get; set; }

        public long FileSize { get; set; }

        public DateTime ScanTime { get; set; }

        public string ScanFolderPath { get; set; }

        public string SaveFilePath { get; set; }
        public string DeepFilePath { get; set; }

        public int ScanResultCode { get; set; }
        public int ScanDeepCode { get; set; }

        public bool IsSupportMergeScan { get; set; }

        public bool IsEnhancedVideoScan { get; set; }

        /// <summary>
        /// Keyed by FolderType, the same enum that lists the file type filter items.
        /// </summary>
        public Dictionary<FolderType, byte> FileTypeFilter { get; set; }

        public string Uuid { get; set; }

        /// <summary>
        /// Nullable, so a record can carry no file system type.
        /// </summary>
        public FileSystemType? SystemType { get; set; }

        public string VolumeName { get; set; }

        public bool IsDeleted { get; set; }

        public Dictionary<string, BitLockerStatus> Bitlockers { get; set; }
        
        [IgnoreDataMember]
        public DiskPartition Partition { get; set; }

        [IgnoreDataMember]
        public int PartitionType { get; set; }

        [IgnoreDataMember]
        public string Key { get; set; }

        [IgnoreDataMember]
        public HisSource Source { get; set; }
    }
}
