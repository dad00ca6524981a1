using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using SytaRel.Helper;
using SytaRel.Helper.Filter;
using SytaRel.Models;
using Xunit;

namespace Tests.SytaRelModels
{
    /// <summary>
    /// DataParseHelper and FilterConverter hold static state, so every test that touches them is in
    /// this one collection and runs alone.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class ScanCollection
    {
        public const string Name = "SytaRel scan store";
    }

    /// <summary>
    /// Builds scans the way the scan engine sends them and ingests them through the public calls.
    /// </summary>
    internal static class Scan
    {
        public static DiskPartition Part(string uuid = "p1", string mount = "D:", DiskPartitionType type = DiskPartitionType.Local,
            FileSystemType fs = FileSystemType.FILESYSTEM_NTFS, bool isSystem = false)
        {
            return new DiskPartition { Uuid = uuid, Name = "Data", MountPoint = mount, ScanPartitionType = type, PartitionType = type, SystemType = fs, IsSystemPartition = isSystem };
        }

        public static void Reset()
        {
            DataParseHelper.ClearAllDic();
            DataParseHelper.RemoveAllEvent();
            DataParseHelper.ClearSearch();
            DataParseHelper.IsGreater2G = false;
            FilterConverter.ResetSearchKey();
        }

        /// <summary>
        /// Starts a new scan from a known state.
        /// </summary>
        public static void Start(params DiskPartition[] parts)
        {
            Reset();
            DataParseHelper.InitRootFolder(parts.Length == 0 ? new List<DiskPartition> { Part() } : parts.ToList(), new Disk { Name = "Disk 0" }, null);
        }

        public static DiskFile File(string path, ulong size = 10, bool exists = true, FileScanType scan = FileScanType.FILE_INFO_FAST_SCAN, DateTime? modified = null)
        {
            return new DiskFile
            {
                TempFullPath = path,
                Size = size,
                IsExist = exists,
                ScanType = scan,
                Modify_time = DataParseHelper.DataTimeToTimestamp(modified)
            };
        }

        public static byte[] Bytes<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static void Parse(params DiskFile[] files)
        {
            DataParseHelper.ParseBuffer(Bytes(new DiskDataWrapper { Uuid = "p1", File_list = files.ToList() }));
        }

        public static DiskFile FileNamed(string name)
        {
            return DataParseHelper.FileDic.Values.Single(p => p.FileName == name);
        }

        public static DiskFolder Folder(string path)
        {
            return DataParseHelper.TryGetFolderId(path, out var id) ? DataParseHelper.FolderDic[id] : null;
        }

        public static DiskFolder TypeFolder(string path)
        {
            return DataParseHelper.TryGetTypeFolderId(path, out var id) ? DataParseHelper.TypeFolderDic[id] : null;
        }

        /// <summary>
        /// The names of the files among the given hits, sorted.
        /// </summary>
        public static string Names(IEnumerable<DiskBaseWrapper> hits)
        {
            return string.Join(",", hits.Select(p => p.DiskData.FileName).OrderBy(p => p, StringComparer.Ordinal));
        }
    }

    /// <summary>
    /// Makes the program backup folders that the system-partition scan looks for: Hwp under the
    /// temp folder, and LibreOffice's backup folder under an application-data folder of its own
    /// (Mono reads XDG_CONFIG_HOME for it). Removes what it made.
    /// </summary>
    internal sealed class BackupFolders : IDisposable
    {
        private readonly string _config = Path.Combine(Path.GetTempPath(), "scan-" + Guid.NewGuid().ToString("N"));
        private readonly string _oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly string _hwp = Path.Combine(Path.GetTempPath(), "Hwp");
        private readonly bool _madeHwp;

        public BackupFolders()
        {
            _madeHwp = !Directory.Exists(_hwp);
            Directory.CreateDirectory(_hwp);
            Directory.CreateDirectory(Path.Combine(_config, "LibreOffice", "backup"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _config);
        }

        /// <summary>
        /// The folder as the scan engine names it: relative to its drive root, so as the
        /// partition's files are named.
        /// </summary>
        public string RelativePath(string program)
        {
            var path = program == "Hwp" ? Path.GetTempPath() : Path.Combine(_config, "LibreOffice", "backup");
            var relative = path.Replace(Path.GetPathRoot(path), string.Empty).Trim().Trim('/', '\\');
            return program == "Hwp" ? relative + @"\Hwp" : relative;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _oldConfig);
            Directory.Delete(_config, true);
            if (_madeHwp)
            {
                Directory.Delete(_hwp);
            }
        }
    }
}
