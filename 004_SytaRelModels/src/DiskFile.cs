/*
 * Describes one scanned file for protobuf-net and packs its storage extents into a compact byte
 * form. DiskFile keeps extents in FileStoragesData rather than as objects: the Storage property
 * encodes a StorageInfo list with StorageInfo.Compress on set and decodes it with
 * ParseStoragesDataToList on every get. Each packed entry is a tag byte, whose three 2-bit fields
 * give the byte widths of Offset, Start and Size, followed by those values. Entries are laid end
 * to end, so readers must start at an entry boundary and step by the length UnCompress returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ProtoBuf;
using SytaRel.Helper;
using System.Threading;

namespace SytaRel.Models
{
    [ProtoContract]
    [ProtoInclude(21, typeof(StorageInfo))]
    public class DiskFile : DiskBase
    {
        /// <summary>
        /// SourcePath is kept only as this index plus _sourceName, both filled by
        /// DataParseHelper.SaveSourcePathToDic; no field holds the full string.
        /// </summary>
        private int _sourcePathIndex;
        private string _sourceName;
        private bool _isPreviewChecked;
        private bool _isPreviewSelected;
        private bool _isRepairSuccessed;
        /// <summary>
        /// Tri-state flag behind HasSimilar, read and written with Interlocked: 0 means not yet
        /// known, 1 similar, 2 not similar.
        /// </summary>
        private long _hasSimilar;

        public int ParentTypeId { get; set; }

        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public FileScanType ScanType { get; set; }

        [ProtoMember(2)]
        public string ThumbnailUrl { get; set; }

        [ProtoMember(3)]
        public bool IsExist { get; set; }

        [ProtoMember(4)]
        public bool IsLostLocation { get; set; }

        [ProtoMember(6)]
        public string TempFullPath { get; set; }

        [ProtoMember(7)]
        public string SourcePath
        {
            get
            {
                return DataParseHelper.UnCompressSourcePath(_sourceName, _sourcePathIndex);
            }
            set
            {
                _sourcePathIndex = DataParseHelper.SaveSourcePathToDic(value, out _sourceName);
            }
        }

        /// <summary>
        /// Overridden only to attach the protobuf tag, while the value lives in DiskBase; the same
        /// holds for the time properties below.
        /// </summary>
        [ProtoMember(8, DataFormat = DataFormat.TwosComplement)]
        public override ulong? Size
        {
            get
            {
                return base.Size;
            }
            set { base.Size = value; }
        }

        [ProtoMember(9, DataFormat = DataFormat.TwosComplement)]
        public override long? Create_time
        {
            get
            {
                return base.Create_time;
            }
            set
            {
                base.Create_time = value;
            }
        }

        [ProtoMember(10, DataFormat = DataFormat.TwosComplement)]
        public override long? Modify_time
        {
            get
            {
                return base.Modify_time;
            }
            set
            {
                base.Modify_time = value;
            }
        }

        [ProtoMember(11)]
        public string Key { get; set; }

        /// <summary>
        /// Each read decodes FileStoragesData anew, so edits to the returned list are not stored
        /// back; assign a whole list to change the extents. A read returns null, not an empty list,
        /// when there is no data.
        /// </summary>
        [ProtoMember(12)]
        public List<StorageInfo> Storage {
            get {
                return StorageInfo.ParseStoragesDataToList(FileStoragesData);
            }
            set {
                // Assigning null leaves the existing FileStoragesData untouched rather than
                // clearing it.
                if (value != null)
                {
                    List<byte> result = new List<byte>();
                    foreach (var info in value)
                    {
                        // Encoded entries are appended back to back, and ParseStoragesDataToList
                        // returns them in this same order.
                        result.AddRange(StorageInfo.Compress(info));
                    }
                    FileStoragesData = result.ToArray();
                    result.Clear();
                    result = null;
                }
            }
        }

        [ProtoMember(13, DataFormat = DataFormat.TwosComplement)]
        public TagsType TagType { get; set; }

        [ProtoMember(14)]
        public string TagName { get; set; }

        [ProtoMember(15, DataFormat = DataFormat.TwosComplement)]
        public override long? Delete_time
        {
            get
            {
                return base.Delete_time;
            }
            set
            {
                base.Delete_time = value;
            }
        }

        [ProtoMember(16, DataFormat = DataFormat.TwosComplement)]
        public uint LostPartIndex { get; set; }

        /// <summary>
        /// Has no protobuf tag. The setter passes the path and this object to DataParseHelper,
        /// which fills _fileName, and the getter rebuilds the path from _fileName and ParentId.
        /// </summary>
        public override string FullPath
        {
            get
            {
                return DataParseHelper.UnCompressPath(this, _fileName, ParentId);
            }
            set
            {
                DataParseHelper.SavePathToDic(value, this, out _fileName);
            }
        }

        //noserialize
        public byte[] FileStoragesData { get; set; }

        public int FilterKey { get; set; }

        /// <summary>
        /// Notifies only on an actual change, as do IsPreviewSelected and IsRepairSuccessed.
        /// </summary>
        public bool IsPreviewChecked
        {
            get
            {
                return _isPreviewChecked;
            }
            set
            {
                if (_isPreviewChecked != value)
                {
                    _isPreviewChecked = value;
                    RaisePropertyChanged("IsPreviewChecked");
                }
            }
        }

        public bool IsPreviewSelected
        {
            get
            {
                return _isPreviewSelected;
            }
            set
            {
                if (_isPreviewSelected != value)
                {
                    _isPreviewSelected = value;
                    RaisePropertyChanged("IsPreviewSelected");
                }
            }
        }

        public bool IsRepairSuccessed
        {
            get
            {
                return _isRepairSuccessed;
            }
            set
            {
                if (_isRepairSuccessed != value)
                {
                    _isRepairSuccessed = value;
                    RaisePropertyChanged("IsRepairSuccessed");
                }
            }
        }

        public bool? HasSimilar
        {
            get {
                // Interlocked.Read gives an atomic 64-bit read even in a 32-bit process, where a
                // plain long read could tear.
                long value = Interlocked.Read(ref _hasSimilar);
                if (value != 0) {
                    return value == 1;
                }

                return null;
            }
            set {
                // A null value stores 2, the same as false, so once set the getter never returns
                // null again. The change event fires on every set, even when the value is
                // unchanged.
                Interlocked.Exchange(ref _hasSimilar, ((value.HasValue && value.Value) ? 1 : 2));
                RaisePropertyChanged("HasSimilar");
            }
        }

    }

    /// <summary>
    /// One storage extent with three unsigned values, plus the static codec that packs extents into
    /// DiskFile.FileStoragesData.
    /// </summary>
    [ProtoContract]
    public class StorageInfo
    {
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public ulong Offset { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
        public ulong Start { get; set; }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement)]
        public ulong Size { get; set; }

        /// <summary>
        /// Packs one extent as a tag byte followed by the three values at their smallest widths.
        /// Example: Offset 300, Start 10 and Size 70000 take 2, 1 and 4 bytes with codes 1, 0 and
        /// 2. The tag is 1 + (0 &lt;&lt; 2) + (2 &lt;&lt; 4) = 33, and the result is 1 + 2 + 1 + 4
        /// = 8 bytes long.
        /// </summary>
        public static byte[] Compress(StorageInfo storage)
        {
            var offset = StorageInfo.GetCompressData(storage.Offset);
            var start = StorageInfo.GetCompressData(storage.Start);
            var size = StorageInfo.GetCompressData(storage.Size);
            byte[] result = new byte[1 + offset.Item2 + start.Item2 + size.Item2];
            // Codes sit in bits 0-1, 2-3 and 4-5, and bits 6-7 stay zero.
            result[0] = (byte)(offset.Item1 + (start.Item1 << 2) + (size.Item1 << 4));
            offset.Item3.CopyTo(result, 1);
            start.Item3.CopyTo(result, 1 + offset.Item2);
            size.Item3.CopyTo(result, 1 + offset.Item2 + start.Item2);
            return result;
        }

        /// <summary>
        /// Reads the extent whose tag byte is at data[offset] and returns it together with its
        /// total encoded length, which callers add to offset to reach the next entry. For tag 33
        /// above this gives widths 2, 1 and 4 and a length of 8. The largest entry is 1 + 8 + 8 + 8
        /// = 25 bytes, so the length fits in a byte.
        /// </summary>
        public static Tuple<byte, StorageInfo> UnCompress(byte[] data, int offset)
        {
            var tag = data[offset];
            var offsetLength = StorageInfo.GetLengthFromTag(tag, 0);
            var startLength = StorageInfo.GetLengthFromTag(tag, 1);
            var sizeLength = StorageInfo.GetLengthFromTag(tag, 2);

            var info = new StorageInfo()
            {
                Offset = StorageInfo.Extract(offsetLength, data, offset + 1),
                Start = StorageInfo.Extract(startLength, data, offset + 1 + offsetLength),
                Size = StorageInfo.Extract(sizeLength, data, offset + 1 + offsetLength + startLength)
            };

            return Tuple.Create((byte)(1 + offsetLength + startLength + sizeLength), info);
        }

        /// <summary>
        /// Returns only the Start value of one entry, or 0 when the file has no storage data;
        /// offset must point at a tag byte. For MP4 scans the entry at offset is skipped, and Start
        /// is taken from the entry that follows it.
        /// </summary>
        public static UInt64 GetFirstStart(DiskFile file, int offset)
        {
            var data = file.FileStoragesData;
            if (data == null || data.Length == 0)
            {
                return 0;
            }

            if (file.ScanType == FileScanType.FILE_INFO_MP4_SCAN)
            {
                //如果是MP4的情况，需要先判断对应文档的存储类型
                var contentTag = data[offset];
                var offsetFileLength = StorageInfo.GetLengthFromTag(contentTag, 0);
                var startFileLength = StorageInfo.GetLengthFromTag(contentTag, 1);
                var sizeFileLength = StorageInfo.GetLengthFromTag(contentTag, 2);
                offset += 1 + offsetFileLength + startFileLength + sizeFileLength;//获取对应struct存储的偏移量
                //然后取stbl的偏移量
                var tag = data[offset];
                offsetFileLength = StorageInfo.GetLengthFromTag(tag, 0);
                startFileLength = StorageInfo.GetLengthFromTag(tag, 1);
                // Only the Offset width is needed to find Start, which follows the Offset field
                // directly.
                return StorageInfo.Extract(startFileLength, data, offset + 1 + offsetFileLength);
            }

            var entryTag = data[offset];
            var offsetLength = StorageInfo.GetLengthFromTag(entryTag, 0);
            var startLength = StorageInfo.GetLengthFromTag(entryTag, 1);
            return StorageInfo.Extract(startLength, data, offset + 1 + offsetLength);
        }

        /// <summary>
        /// Returns the 2-bit width code, the width in bytes and the value's bytes, using the
        /// smallest of 1, 2, 4 or 8 bytes that holds the value. For example, 255 takes one byte,
        /// 256 takes two and 65536 takes four.
        /// </summary>
        private static Tuple<byte, byte, byte[]> GetCompressData(ulong value)
        {
            if (value > UInt32.MaxValue)
            {
                // BitConverter uses the host byte order, and Extract reads with BitConverter too,
                // so both sides agree on the same machine.
                return Tuple.Create((byte)3, (byte)8, BitConverter.GetBytes(value));
            }
            else if (value > UInt16.MaxValue)
            {
                return Tuple.Create((byte)2, (byte)4, BitConverter.GetBytes((uint)value));
            }
            else if (value > Byte.MaxValue)
            {
                return Tuple.Create((byte)1, (byte)2, BitConverter.GetBytes((ushort)value));
            }

            return Tuple.Create((byte)0, (byte)1, new[] { (byte)value });
        }

        /// <summary>
        /// Maps the 2-bit code for field index 0 (Offset), 1 (Start) or 2 (Size) back to a width: 3
        /// gives 8, 2 gives 4, 1 gives 2 and 0 gives 1. Any other index leaves the code at 0 and
        /// yields 1.
        /// </summary>
        private static byte GetLengthFromTag(uint tag, int index)
        {
            /** 0000 0011, offset 00
             * 0000 1100, start  02
             * 0011 0000, size   04
             * */
            uint result = 0;
            if (index ==0)
            {
                result = tag & 0x03;
            }
            else if (index == 1)
            {
                result = tag & 0x0C;
                result >>= 2;
            }
            else if (index == 2)
            {
                result = tag & 0x30;
                result >>= 4;
            }

            if (result == 3)
            {
                return 8;
            }

            if (result == 2)
            {
                return 4;
            }

            if (result == 1)
            {
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Widths from GetLengthFromTag are always 1, 2, 4 or 8, so the exception only guards
        /// direct calls with another size. Reading past the end of data throws from BitConverter or
        /// the indexer.
        /// </summary>
        private static ulong Extract(int size, byte[] data, int offset)
        {
            ulong result = 0;
            if (size == 8)
            {
                result = BitConverter.ToUInt64(data, offset);
            }
            else if (size == 4)
            {
                result = BitConverter.ToUInt32(data, offset);
            }
            else if (size == 2)
            {
                result = BitConverter.ToUInt16(data, offset);
            }
            else if (size == 1)
            {
                result = data[offset];
            }
            else
            {
                throw new Exception("Unexpected");
            }
            return result;
        }

        /// <summary>
        /// Walks the data like ParseStoragesDataToList but yields each extent as [Offset, Start,
        /// Size]. Unlike that method, it returns an empty list rather than null for missing data.
        /// </summary>
        public static List<List<ulong>> ParseStoragesData(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return new List<List<ulong>>();
            }

            List<List<ulong>> list = new List<List<ulong>>();

            int offset = 0;
            // Entries have no count or separator, so each step advances by the length UnCompress
            // reports, and a truncated final entry makes the read throw.
            while (offset < data.Length)
            {
                var result = UnCompress(data, offset);
                offset += result.Item1;
                List<ulong> item = new List<ulong>();
                item.Add(result.Item2.Offset);
                item.Add(result.Item2.Start);
                item.Add(result.Item2.Size);
                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Returns null for null or empty input, and the DiskFile.Storage getter passes that null
        /// on.
        /// </summary>
        public static List<StorageInfo> ParseStoragesDataToList(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return null;
            }

            List<StorageInfo> list = new List<StorageInfo>();

            int offset = 0;
            while (offset < data.Length)
            {
                var result = UnCompress(data, offset);
                offset += result.Item1;
                list.Add(result.Item2);
            }

            return list;
        }
    }
}
