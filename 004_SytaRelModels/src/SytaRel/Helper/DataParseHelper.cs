/*
 * Builds and keeps, in static shared state, the in-memory model of a scan. Scanner output arrives
 * as serialized byte buffers through AddBufferToQueue, and a parser thread started by InitThread
 * drains that queue in order, reading each buffer and turning its files into full paths. Each
 * parsed batch is registered in the file dictionary, hung into a path-based folder tree and a
 * type-based tree (category, then extension or application), and indexed by filter key. When a
 * filter or a search is active, the same batch also runs through it, so filtered trees and search
 * results grow with the scan. The expected order is InitRootFolder or InitiCloudFolder,
 * InitThread, buffers, then WaitQueueCompleted; ResetFilter comes before InitFilter, and
 * ClearAllDic starts over.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SytaRel.Helper.Filter;
using SytaRel.Models;
using SytaRel.Models.Filter;

namespace SytaRel.Helper
{
    public static class DataParseHelper
    {
        #region Private Fields
        /// <summary>
        /// _pathlock makes AddPathToDic look up and add a path as one step, so two threads that
        /// meet the same path at once get one id. _sourcePathlock does the same for
        /// SaveSourcePathToDic.
        /// </summary>
        private static readonly object _pathlock = new object();
        private static readonly object _sourcePathlock = new object();
        /// <summary>
        /// _pathDic and _pathIndexDic form a two-way map between a folder path, with trailing
        /// separators trimmed, and its id. Ids start at 1 and are also the ids of the DiskFolder
        /// nodes in _folderDic, so UnCompressPath can turn a folder id back into its path.
        /// </summary>
        private static readonly SafeDictionary<string, int> _pathDic = new SafeDictionary<string, int>();
        private static readonly SafeDictionary<int, string> _pathIndexDic = new SafeDictionary<int, string>();
        /// <summary>
        /// The same two-way map for source paths. These are stored untrimmed and are resolved with
        /// Path.Combine in UnCompressSourcePath.
        /// </summary>
        private static readonly SafeDictionary<string, int> _sourcePathDic = new SafeDictionary<string, int>();
        private static readonly SafeDictionary<int, string> _sourceIndexDic = new SafeDictionary<int, string>();
        /// <summary>
        /// One-way map from a type-tree path such as AllType\BPhoto\jpg to the id of its node in
        /// _typeFolderDic.
        /// </summary>
        private static readonly SafeDictionary<string, int> _typePathDic = new SafeDictionary<string, int>();

        /// <summary>
        /// iCloud note attachments keyed by their Key; ParseiCloudBuffer fills it.
        /// </summary>
        private static readonly SafeDictionary<string, DiskFile> _noteFileDic = new SafeDictionary<string, DiskFile>();
        /// <summary>
        /// Every parsed file by id. The filter and search code looks files up here by id, so a file
        /// must be added here before its id reaches any key bag.
        /// </summary>
        private static readonly SafeDictionary<int, DiskFile> _fileDic = new SafeDictionary<int, DiskFile>();
        /// <summary>
        /// _folderDic holds the path-tree nodes by path id, and _typeFolderDic holds the type-tree
        /// nodes by type-path id.
        /// </summary>
        private static readonly SafeDictionary<int, DiskFolder> _folderDic = new SafeDictionary<int, DiskFolder>();
        private static readonly SafeDictionary<int, DiskFolder> _typeFolderDic = new SafeDictionary<int, DiskFolder>();
        /// <summary>
        /// Maps each filter key to the ids of all parsed files that carry it. InitFilter replays it
        /// in full, and each later batch adds to it.
        /// </summary>
        private static readonly SafeDictionary<int, ConcurrentBag<int>> _filterKeyFileDic = new SafeDictionary<int, ConcurrentBag<int>>();

        /// <summary>
        /// The filtered view: files that pass the filter, plus copies of the folders and type
        /// folders that lead to them. ResetFilter and InitFilter rebuild it.
        /// </summary>
        private static readonly SafeDictionary<int, DiskFile> _filterFileDic = new SafeDictionary<int, DiskFile>();
        private static readonly SafeDictionary<int, DiskFolder> _filterFolderDic = new SafeDictionary<int, DiskFolder>();
        private static readonly SafeDictionary<int, DiskFolder> _filterTypeFolderDic = new SafeDictionary<int, DiskFolder>();

        /// <summary>
        /// check是在search中 => 不是搜索的结果
        /// </summary>        
        private static readonly SafeDictionary<int, string> _searchFolderDic = new SafeDictionary<int, string>();
        /// <summary>
        /// check是在search中 => 不是搜索的结果
        /// </summary>
        private static readonly SafeDictionary<int, string> _searchFileDic = new SafeDictionary<int, string>();
        /// <summary>
        /// true:搜索过 false:没有搜索过
        /// </summary>
        private static readonly SafeDictionary<int, bool> _searchDocFileDic = new SafeDictionary<int, bool>();
        /// <summary>
        /// Maps each filter key to the ids of files the current search has matched; AddDatas fills
        /// it. InitSearch returns this same instance, so callers see it grow as buffers arrive.
        /// </summary>
        private static readonly SafeDictionary<int, ConcurrentBag<int>> _searchFilterKeyDic = new SafeDictionary<int, ConcurrentBag<int>>();
        //file MD5 => filepath
        private static readonly SafeDictionary<string, SafeDictionary<Md5Item, DiskFile>> _md5ItemDic = new SafeDictionary<string, SafeDictionary<Md5Item, DiskFile>>();
        //uuid_index => lostpartinfo
        private static readonly SafeDictionary<string, LostPartitionInfo> _lostPartDic = new SafeDictionary<string, LostPartitionInfo>();
        /// <summary>
        /// Long fields used as counters and as 0/1 flags through Interlocked, so that the parser
        /// thread and callers read whole values.
        /// </summary>
        private static long _scanTotalFileSize = 0;
        private static long _enhancedVideoCount = 0;
        private static long _isPauseScan = 0;
        private static long _isCheckeding = 0;
        private static long _isUpdateDataing = 0;
        private static long _isRefreshDataing = 0;
        private static long _isCancelUpdated = 0;
        /// <summary>
        /// One entry for every FolderType value, each starting at 0. In this class it is only
        /// exposed through FileTypeFilterDic.
        /// </summary>
        private static readonly Dictionary<FolderType, byte> _fileTypeFilterDic = Enum.GetValues(typeof(FolderType)).Cast<FolderType>().ToDictionary(p => p, p => (byte)0);
        /// <summary>
        /// Epoch of the tick timestamps that TimestampToDataTime reads.
        /// </summary>
        private static readonly DateTime _startTime = new DateTime(1601, 1, 1);
        /// <summary>
        /// Top-level folders of the path tree. After InitRootFolder, index 0 is the scan root,
        /// which both AddRootFolder and AddFilesToFolderDic take as the parent for new device
        /// folders.
        /// </summary>
        private static ConcurrentCollection<DiskFolder> _rootFolders;
        private static DiskFolder _typeRootFolder;
        //筛选
        private static ConcurrentCollection<DiskFolder> _filterRootFolders;
        /// <summary>
        /// Filtered copies of the two roots, rebuilt by ResetFilter from _rootFolders and
        /// _typeRootFolder.
        /// </summary>
        private static DiskFolder _filterTypeRootFolder;
        /// <summary>
        /// _wholeKeys are the filter keys of the whole condition. _partKeys are set only when
        /// custom modify bounds are given; they match everything except the time, so those
        /// candidates can be checked against the bounds one by one.
        /// </summary>
        private static List<int> _wholeKeys;
        private static List<int> _partKeys;
        private static FilterCondition _filterCondition;
        private static readonly object _filterLock = new object();
        //搜索
        private static CancellationTokenSource _searchToken;
        private static string _searchText;
        private static List<string> _searchFolders;
        private static bool _isSearchDoc, _onlySearchDelete;
        //搜索筛选
        private static List<int> _searchWholeKeys;
        private static List<int> _searchPartKeys;
        private static FilterCondition _searchCondition;
        /// <summary>
        /// _searchAction receives the new matches, the isInit flag, their total size, the matches
        /// that pass the search filter, and their total size. _docAction takes the search text and
        /// returns the ids of files found by content.
        /// </summary>
        private static Action<List<DiskBaseWrapper>, bool, long, List<DiskBaseWrapper>, long> _searchAction;
        private static Func<string, List<int>> _docAction;
        //exclude    
        private static Dictionary<int, string> _excludeFolderDic;        

        private static readonly object _searchLock = new object();
        /// <summary>
        /// _autoResetEvent wakes the parser thread, and _jsonQueue holds buffers in arrival order
        /// until they are parsed.
        /// </summary>
        private static readonly AutoResetEvent _autoResetEvent = new AutoResetEvent(false);
        private static readonly ConcurrentQueue<byte[]> _jsonQueue = new ConcurrentQueue<byte[]>();
        /// <summary>
        /// GCAction fires when the type tree holds at least 200000 × _GCCount files, and _GCCount
        /// then grows by one. So it fires at 200000, then at 400000, and so on. The check runs once
        /// per buffer, so a buffer that crosses two steps moves it by one.
        /// </summary>
        private static int _GCCount = 1;
        /// <summary>
        /// Partitions of the scan keyed by Uuid, compared without case; ParseBuffer and
        /// ParseNASBuffer pick the mount point of each buffer from it.
        /// </summary>
        private static Dictionary<string, DiskPartition> _partDic;
        /// <summary>
        /// File sizes that are null, negative or above this bound are stored as 0 by every parse
        /// method.
        /// </summary>
        private const ulong _maxFileSize = 184467440737095;
        /// <summary>
        /// Mount names of three synthetic roots: LostPath for files whose location is lost,
        /// LostName for files known only by name, filed by type, and LostPart for files from lost
        /// partitions whose file system is known.
        /// </summary>
        public const string LostPathMount = "LostPath:";
        public const string LostNameMount = "LostName:";
        public const string LostPartMount = "LostPart:";
        public const string Recycle = "$RECYCLE.BIN";
        /// <summary>
        /// Recycle-bin prefix of a mount-relative path, which SetFormatScanPath matches without
        /// case.
        /// </summary>
        private const string _recycle = Recycle + @"\";
        private static readonly char[] _splitString = new[] { '/', '\\' };
        /// <summary>
        /// _no numbers the files handed out by SavePathToDic and ParseiCloudBuffer. The other
        /// counters hand out path, type-path, source-path and lost-partition ids. All of them start
        /// from 0, so the first value is 1, and ClearAllDic resets them.
        /// </summary>
        private static int _no;
        private static int _pathIndex = 0;
        private static int _typePathIndex = 0;
        private static int _sourcePathIndex = 0;
        private static int _lostPartIndex = 0;
        /// <summary>
        /// Per-scan switches. InitRootFolder copies them from the first partition, and
        /// InitiCloudFolder sets them; they choose the parse route in OnFileParse and ParseBuffer.
        /// </summary>
        private static bool _isRecyclyData;
        private static bool _enableSmallMemory;
        private static bool _enableiCloudScan;
        private static bool _enableEnhancedVideo;
        /// <summary>
        /// Lazily built maps from mount-relative folder prefixes to handlers that retype
        /// application backup files. Null means the map is not built yet; empty means there is
        /// nothing to match.
        /// </summary>
        private static Dictionary<string, Action<DiskFile, string>> _dataDirDic;
        private static Dictionary<string, Action<DiskFile>> _tempDirDic;
        /// <summary>
        /// _zipFileAction receives each buffer after it is parsed, or unparsed in small-memory
        /// mode. ScanFileAction(false) reports each batch and ScanFileAction(true) reports the end.
        /// DocAddAction receives new documents whose content can be searched.
        /// </summary>
        private static Action<byte[]> _zipFileAction;
        public static Action<bool> ScanFileAction;
        public static Action<List<DiskFile>> DocAddAction;
        private static CancellationTokenSource _cancelToken;
        /// <summary>
        /// Every parallel loop here uses half the processor count, but at least one thread.
        /// </summary>
        private static readonly ParallelOptions _options = new ParallelOptions { MaxDegreeOfParallelism = GetProcessorCount() };
        /// <summary>
        /// Lower-case extension with its dot to its type folder. GetFolderType looks extensions up
        /// with their case kept, so the lookup ignores case.
        /// </summary>
        private static readonly Dictionary<string, FolderType> _extensionTypeDic = new Dictionary<FolderType, string[]>
        {
            { FolderType.BPhoto, new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff", ".webp", ".heic", ".heif", ".ico", ".svg", ".psd", ".raw", ".cr2", ".nef", ".arw", ".dng" } },
            { FolderType.CVideo, new[] { ".mp4", ".avi", ".mov", ".mkv", ".wmv", ".flv", ".mpg", ".mpeg", ".m4v", ".3gp", ".webm", ".rm", ".rmvb", ".vob", ".mts", ".m2ts" } },
            { FolderType.Document, new[] { ".doc", ".docx", ".xls", ".xlsx", ".ppt", ".pptx", ".pdf", ".txt", ".rtf", ".csv", ".odt", ".ods", ".odp", ".wps", ".et", ".dps", ".hwp", ".pages", ".numbers", ".key" } },
            { FolderType.EAudio, new[] { ".mp3", ".wav", ".wma", ".aac", ".flac", ".ogg", ".m4a", ".amr", ".ape", ".mid", ".midi", ".aif", ".aiff" } },
            { FolderType.FArchive, new[] { ".zip", ".rar", ".7z", ".tar", ".gz", ".tgz", ".bz2", ".xz", ".cab", ".iso" } },
            { FolderType.GMail, new[] { ".eml", ".emlx", ".msg", ".pst", ".ost", ".mbox", ".dbx" } },
            { FolderType.HWebFile, new[] { ".html", ".htm", ".xhtml", ".mht", ".mhtml", ".css", ".js", ".php", ".asp", ".aspx", ".jsp" } },
        }.SelectMany(p => p.Value.Select(e => new { Extension = e, Type = p.Key })).ToDictionary(p => p.Extension, p => p.Type, StringComparer.OrdinalIgnoreCase);
        private static readonly List<FolderType> _gaExtFolderTypes = new List<FolderType>();
        /// <summary>
        /// Document extensions with the dot that a program's backup folder holds under their own
        /// names; they are looked up with their case kept.
        /// </summary>
        private static readonly Dictionary<string, string> _tempDocDic = new[] { ".doc", ".docx", ".docm", ".xls", ".xlsx", ".xlsm", ".xlsb", ".ppt", ".pptx", ".pptm", ".pdf", ".txt", ".rtf", ".csv", ".odt", ".ods", ".odp", ".wps", ".et", ".dps", ".hwp" }
            .ToDictionary(p => p, p => string.Empty, StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Extensions without the dot, in lower case, of the documents whose content is searched.
        /// </summary>
        private static readonly Dictionary<string, string> _docDic = new[] { "doc", "docx", "xls", "xlsx", "ppt", "pptx", "pdf", "txt", "rtf", "csv", "odt", "ods", "odp", "wps", "et", "dps", "hwp" }
            .ToDictionary(p => p, p => string.Empty);
        /// <summary>
        /// Extensions with the dot that LibreOffice backs up, to the program that wrote them.
        /// </summary>
        private static readonly Dictionary<string, FileScanType> _libreDic = new Dictionary<string, FileScanType>(StringComparer.OrdinalIgnoreCase)
        {
            { ".ods", FileScanType.FILE_INFO_LibreOffice_Calc },
            { ".xls", FileScanType.FILE_INFO_LibreOffice_Calc },
            { ".xlsx", FileScanType.FILE_INFO_LibreOffice_Calc },
            { ".odp", FileScanType.FILE_INFO_LibreOffice_Impress },
            { ".ppt", FileScanType.FILE_INFO_LibreOffice_Impress },
            { ".pptx", FileScanType.FILE_INFO_LibreOffice_Impress },
            { ".odt", FileScanType.FILE_INFO_LibreOffice_Writer },
            { ".doc", FileScanType.FILE_INFO_LibreOffice_Writer },
            { ".docx", FileScanType.FILE_INFO_LibreOffice_Writer },
            { ".rtf", FileScanType.FILE_INFO_LibreOffice_Writer },
        };
        #endregion

        #region Property
        /// <summary>
        /// These return the live shared dictionaries themselves, so readers see them change while
        /// the parser runs.
        /// </summary>
        public static SafeDictionary<int, DiskFile> FileDic => _fileDic;
        public static SafeDictionary<int, DiskFolder> FolderDic => _folderDic;
        public static SafeDictionary<int, DiskFolder> TypeFolderDic => _typeFolderDic;
        public static SafeDictionary<int, ConcurrentBag<int>> FilterKeyFileDic => _filterKeyFileDic;

        public static SafeDictionary<string, DiskFile> NoteFileDic => _noteFileDic;
        public static SafeDictionary<int, DiskFile> FilterFileDic => _filterFileDic;
        public static SafeDictionary<int, DiskFolder> FilterFolderDic => _filterFolderDic;
        public static SafeDictionary<int, DiskFolder> FilterTypeFolderDic => _filterTypeFolderDic;

        /// <summary>
        /// Sum of the file sizes parsed so far; each parse method adds its batch total after the
        /// trees are updated.
        /// </summary>
        public static long ScanTotalFileSize
        {
            get { return Interlocked.Read(ref _scanTotalFileSize); }
            set { Interlocked.Exchange(ref _scanTotalFileSize, value); }
        }
        public static long EnhancedVideoCount
        {
            get { return Interlocked.Read(ref _enhancedVideoCount); }
            set { Interlocked.Exchange(ref _enhancedVideoCount, value); }
        }
        /// <summary>
        /// File count of the type-tree root, which is 0 before any root exists.
        /// </summary>
        public static long ScanTotalFileCount => _typeRootFolder == null ? 0 : _typeRootFolder.Count;
        /// <summary>
        /// This flag is changed only through PauseParseJson, the two init methods,
        /// WaitQueueCompleted and ClearAllDic. While it is true, the parser waits on
        /// _autoResetEvent before each buffer.
        /// </summary>
        public static bool IsPauseScan
        {
            get => Interlocked.Read(ref _isPauseScan) != 0;
            private set => Interlocked.Exchange(ref _isPauseScan, value ? 1 : 0);
        }
        /// <summary>
        /// While this is true, the tree updates leave each folder's IsChecked as it is.
        /// </summary>
        public static bool IsCheckeding
        {
            get => Interlocked.Read(ref _isCheckeding) != 0;
            set => Interlocked.Exchange(ref _isCheckeding, value ? 1 : 0);
        }
        public static bool IsUpdateDataing
        {
            get => Interlocked.Read(ref _isUpdateDataing) == 1;
            set => Interlocked.Exchange(ref _isUpdateDataing, value ? 1 : 0);
        }
        public static bool IsRefreshDataing
        {
            get => Interlocked.Read(ref _isRefreshDataing) == 1;
            set => Interlocked.Exchange(ref _isRefreshDataing, value ? 1 : 0);
        }
        public static bool IsCancelUpdated
        {
            get => Interlocked.Read(ref _isCancelUpdated) == 1;
            set => Interlocked.Exchange(ref _isCancelUpdated, value ? 1 : 0);
        }
        /// <summary>
        /// When set, ParseBuffer drops a non-fast-scan file whose storage-data hash matches that of
        /// a fast-scan file on the same mount point.
        /// </summary>
        public static bool IsGreater2G { get; set; }
        public static Dictionary<FolderType, byte> FileTypeFilterDic => _fileTypeFilterDic;
        public static ConcurrentCollection<DiskFolder> FolderRoots => _rootFolders;
        public static DiskFolder TypeFolderRoot => _typeRootFolder;
        /// <summary>
        /// Id of the scan root. It is the path id of the scan folder or mount point, or -1 for the
        /// disk, SD card, all-local, mirror, cloud, recycle-bin and backup roots.
        /// </summary>
        public static int FolderRootId
        {
            get;
            private set;
        }
        public static ConcurrentCollection<DiskFolder> FilterFolderRoots => _filterRootFolders;
        public static DiskFolder FilterTypeFolderRoot => _filterTypeRootFolder;

        public static bool IsDeepScan { get; set; }
        #endregion

        #region Action
        /// <summary>
        /// GCAction(true, false) is called once the queue is finished, and GCAction(false, true) at
        /// each file-count step. ErrorAction receives the exceptions caught by the parse methods.
        /// </summary>
        public static Action<bool, bool> GCAction { get; set; }
        public static Action<Exception> ErrorAction { get; set; }
        #endregion

        #region Private Method
        [SecurityCritical]
        [SuppressUnmanagedCodeSecurity]
        [HandleProcessCorruptedStateExceptions]
        private static int GetProcessorCount()
        {
            // Half the processors, but at least 1: 8 processors give 4, and 3 give 1. Any failure
            // also gives 1.
            int processHalf = 1;
            try
            {
                processHalf = Environment.ProcessorCount / 2;
                processHalf = processHalf > 1 ? processHalf : 1;
            }
            catch { }
            return processHalf;
        }
        public static void InitThread()
        {
            // Asks any earlier parser loop to stop first. The new loop then gets a fresh token
            // source, which is also kept in _cancelToken for AbortThread.
            AbortThread();
            var cancelToken = _cancelToken = new CancellationTokenSource();
            // LongRunning gives the parser its own thread instead of a pool thread. The loop
            // blocks on _autoResetEvent for the whole scan and watches only its own token.
            Task.Factory.StartNew(() =>
            {
                OnFileParse(cancelToken);
            }, cancelToken.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
        }
        public static void AbortThread()
        {
            try
            {
                // Cancels the running loop's token, then sets the event so that a loop blocked in
                // WaitOne wakes, sees the cancel and exits. Any exception from Cancel is ignored.
                if (_cancelToken != null && !_cancelToken.IsCancellationRequested)
                {
                    _cancelToken.Cancel();
                }
            }
            catch { }
            _autoResetEvent.Set();
        }

        public static void RemoveAllEvent()
        {
            try
            {
                // Drops three subscriber callbacks; RemoveZipFileAction drops the zip and document
                // callbacks instead.
                GCAction = null;
                ErrorAction = null;
                ScanFileAction = null;
            }
            catch { }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Converts a raw timestamp counted in .NET ticks (100 ns) since 1601-01-01. Null
        /// and 0 both mean "no time" and return null. For example, 1000000000 is 100 seconds
        /// after the epoch.
        /// </summary>
        public static DateTime? TimestampToDataTime(this long? timestamp)
        {
            if (timestamp == null || timestamp == 0)
            {
                return null;
            }
            else
            {
                return _startTime.AddTicks(timestamp.Value);
            }
        }
        /// <summary>
        /// The inverse of TimestampToDataTime.
        /// </summary>
        public static long? DataTimeToTimestamp(this DateTime? value)
        {
            if (value == null)
            {
                return null;
            }
            else
            {
                // The epoch itself gives 0 ticks, which TimestampToDataTime reads back as null, so
                // that one instant does not survive a round trip.
                return (value.Value - _startTime).Ticks;
            }
        }
        internal static void SavePathToDic(this string fullPath, DiskFile file, out string fileName)
        {
            // The file gets a new number from _no, the id of its parent path as ParentId, and as
            // MountPoint the parent path up to and including its first ':'. A parent of "D:\a"
            // gives "D:", and a path with no ':' gives an empty mount point. A blank parent falls
            // back to the full path.
            var parentPath = fullPath.GetDirectoryName();

            if (string.IsNullOrWhiteSpace(parentPath))
            {
                parentPath = fullPath;
            }

            fileName = fullPath.GetFileName();
            file.SetId(Interlocked.Increment(ref _no));
            file.ParentId = AddPathToDic(parentPath);
            file.MountPoint = parentPath.Substring(0, parentPath.IndexOf(":") + 1);
        }
        /// <summary>
        /// Joins the stored folder path and the name with one backslash. An unknown folder id falls
        /// back to the file's mount point: mount "D:" and name "a.txt" give "D:\a.txt".
        /// </summary>
        public static string UnCompressPath(DiskFile file, string fileName, int folderId)
        {
            if (_pathIndexDic.TryGetValue(folderId, out var dirctory))
            {
                if (string.IsNullOrWhiteSpace(dirctory))
                {
                    return fileName;
                }
                if (!dirctory.EndsWith(@"\") && !dirctory.EndsWith("/"))
                {
                    return dirctory + @"\" + fileName;
                }
                return dirctory + fileName;
            }

            return file.MountPoint + @"\" + fileName;
        }

        public static string UnCompressPath(int folderId)
        {
            if (!_pathIndexDic.TryGetValue(folderId, out var dirctory))
            {
                return string.Empty;
            }
            // A stored drive root, which ends in ':', gets its trailing backslash back. All other
            // folders are returned as stored, without a separator.
            if (dirctory.EndsWith(":"))
            {
                return dirctory + @"\";
            }
            return dirctory;
        }

        public static string UnCompressSourcePath(string fileName, int folderId)
        {
            // An unknown id gives an empty string, not the bare name.
            if (!_sourceIndexDic.TryGetValue(folderId, out var dirctory))
            {
                return string.Empty;
            }
            return Path.Combine(dirctory, fileName);
        }

        internal static int SaveSourcePathToDic(this string fullPath, out string fileName)
        {
            fileName = string.Empty;
            // Like SavePathToDic, but it fills the source map: no file is changed, and the parent
            // path is stored without trimming, under _sourcePathlock.
            var parentPath = fullPath.GetDirectoryName();

            if (string.IsNullOrWhiteSpace(parentPath))
            {
                parentPath = fullPath;
            }

            fileName = fullPath.GetFileName();
            lock (_sourcePathlock)
            {
                if (!_sourcePathDic.TryGetValue(parentPath, out int folderId))
                {
                    folderId = Interlocked.Increment(ref _sourcePathIndex);
                    _sourceIndexDic.TryAdd(folderId, parentPath);
                    _sourcePathDic.TryAdd(parentPath, folderId);
                }
                return folderId;
            }
        }

        internal static int AddPathToDic(string path)
        {
            lock (_pathlock)
            {
                // Trailing slashes and backslashes are cut before the lookup, so "C:\" and "C:"
                // share one id. TryGetFolderId does not trim, so its callers must pass the trimmed
                // form.
                path = path.TrimEnd(_splitString);
                if (!_pathDic.TryGetValue(path, out int folderId))
                {
                    // The increment runs inside the lock, so ids are handed out in the order paths
                    // first arrive, and the two maps always hold each pair together.
                    folderId = Interlocked.Increment(ref _pathIndex);
                    _pathIndexDic.TryAdd(folderId, path);
                    _pathDic.TryAdd(path, folderId);
                }
                return folderId;
            }
        }
        private static int AddTypePathToDic(string path)
        {
            // Only backslashes are trimmed here, since the type-tree code builds its paths with
            // backslashes.
            path = path.TrimEnd(new[] { '\\' });
            if (!_typePathDic.TryGetValue(path, out int folderId))
            {
                folderId = Interlocked.Increment(ref _typePathIndex);
                _typePathDic.TryAdd(path, folderId);
            }
            return folderId;
        }

        public static bool TryGetFolderId(string path, out int folderId)
        {
            folderId = -1;
            // The path is looked up exactly as given, with no trimming, so "C:\" is not found
            // where "C:" was stored.
            if (_pathDic.ContainsKey(path))
            {
                folderId = _pathDic[path];
                return true;
            }
            return false;
        }
        public static bool TryGetTypeFolderId(string path, out int folderId)
        {
            folderId = -1;
            if (_typePathDic.ContainsKey(path))
            {
                folderId = _typePathDic[path];
                return true;
            }
            return false;
        }
        #endregion

        #region Data Source Method
        /// <summary>
        /// 初始化根目录        
        /// </summary>
        public static void InitRootFolder(List<DiskPartition> parts, Disk disk, Action<byte[]> zipFileAction)
        {
            // An empty partition list leaves all state untouched. Otherwise this resets the
            // callbacks and switches for a disk-style scan, builds _partDic, and creates the scan
            // root, the three Lost roots and the type root.
            if (parts == null || parts.Count == 0)
            {
                return;
            }
            _zipFileAction = zipFileAction;
            _GCCount = 1;
            IsPauseScan = false;
            // The first partition decides the scan-wide switches and the kind of root.
            var part = parts[0];
            _enableiCloudScan = false;
            _enableSmallMemory = part.EnableSmallMemory;
            _isRecyclyData = part.ScanPartitionType == DiskPartitionType.ReycleBin;
            _enableEnhancedVideo = part.IsEnhancedVideoScan;
            _partDic = new Dictionary<string, DiskPartition>(StringComparer.OrdinalIgnoreCase);
            // Partitions without a Uuid are left out, and for a repeated Uuid the first one wins.
            // If none has a Uuid, parts[0] is filed under "1", so the parse methods still have a
            // partition to pick.
            foreach (var item in parts)
            {
                if (item.Uuid == null)
                {
                    continue;
                }
                else if (!_partDic.ContainsKey(item.Uuid))
                {
                    _partDic.Add(item.Uuid, item);
                }
            }
            if (_partDic.Count == 0)
            {
                _partDic.Add("1", parts[0]);
            }
            var rootFolder = new DiskFolder
            {
                PartitionType = part.ScanPartitionType,
                Level = 0,
                IsSelected = true
            };
            rootFolder.CreateChilds();
            // Roots whose case below sets no id keep -1 and cannot be reached by path. Desktop and
            // Document roots take the path id of the scan folder, and the default case takes that
            // of the mount point.
            rootFolder.SetId(-1);
            switch (part.ScanPartitionType)
            {
                case DiskPartitionType.Desktop:
                case DiskPartitionType.Document:
                    rootFolder.SetId(AddPathToDic(part.ScanFolder));
                    // FileName is the last non-empty segment of the scan folder: "D:\Work\Docs\"
                    // gives "Docs".
                    rootFolder.FileName = part.ScanFolder.Split(_splitString, StringSplitOptions.RemoveEmptyEntries).LastOrDefault()?.Trim();
                    rootFolder.MountPoint = parts[0].MountPoint;
                    break;
                case DiskPartitionType.AllLocal:
                case DiskPartitionType.Disk:
                case DiskPartitionType.SDCard:
                    rootFolder.FileName = disk.Name;
                    break;
                case DiskPartitionType.Mirror:
                case DiskPartitionType.Cloud:
                    rootFolder.FileName = parts[0].Name;
                    break;
                case DiskPartitionType.ReycleBin:
                    break;
                case DiskPartitionType.Backup:
                    break;
                default:
                    rootFolder.SetId(AddPathToDic(part.MountPoint));
                    rootFolder.FileName = parts[0].Name;
                    rootFolder.MountPoint = part.MountPoint;
                    break;
            }
            // The scan root goes in first so that it is index 0; the three Lost roots follow it.
            _rootFolders = new ConcurrentCollection<DiskFolder>(new System.Collections.ObjectModel.ObservableCollection<DiskFolder>());
            _rootFolders.Add(rootFolder);
            _folderDic.TryAdd(rootFolder.Id, rootFolder);
            FolderRootId = rootFolder.Id;

            AddRootFolder(LostPathMount);
            AddRootFolder(LostNameMount);
            AddRootFolder(LostPartMount);

            // The type root gets the id of the type path "AllType", which is the first segment of
            // every type path built later.
            _typeRootFolder = new DiskFolder
            {
                Level = 0,
                MountPoint = part.MountPoint,
                FileName = rootFolder.FileName,
                PartitionType = rootFolder.PartitionType,
                IsSelected = true,
                IsExpanded = true,
                IsTypeFolder = true
            };
            _typeRootFolder.SetId(AddTypePathToDic($@"{FolderType.AllType}"));
            _typeRootFolder.CreateChilds();
            _typeFolderDic.TryAdd(_typeRootFolder.Id, _typeRootFolder);
        }
        /// <summary>
        /// Sets up an iCloud scan. Only a type tree is built: under AllType there is one folder per
        /// partition, with type path AllType\&lt;PartitionType&gt;. The returned root is the one
        /// ParseiCloudBuffer later fills. A partition without a Uuid gets no folder.
        /// </summary>
        public static DiskFolder InitiCloudFolder(List<DiskPartition> parts, Action<byte[]> zipFileAction)
        {
            if (parts == null || parts.Count == 0)
            {
                return null;
            }
            _zipFileAction = zipFileAction;
            _GCCount = 1;
            IsPauseScan = false;
            _enableiCloudScan = true;
            _enableSmallMemory = false;
            _isRecyclyData = false;
            _enableEnhancedVideo = false;
            _typeRootFolder = new DiskFolder
            {
                Level = 0
            };
            _typeRootFolder.SetId(AddTypePathToDic($@"{FolderType.AllType}"));
            _typeRootFolder.CreateChilds();
            _typeFolderDic.TryAdd(_typeRootFolder.Id, _typeRootFolder);

            var documentFolderTypes = new List<FolderType>
            {
                FolderType.BPhoto,
                FolderType.CVideo,
                FolderType.EAudio,
                FolderType.Document,
                FolderType.IOther
            };

            _partDic = new Dictionary<string, DiskPartition>(StringComparer.OrdinalIgnoreCase);

            foreach (var part in parts)
            {
                if (part.Uuid == null)
                {
                    continue;
                }
                else if (!_partDic.ContainsKey(part.Uuid))
                {
                    _partDic.Add(part.Uuid, part);
                }
                var folder = new DiskFolder()
                {
                    ParentId = _typeRootFolder.Id,
                    Level = (ushort)(_typeRootFolder.Level + 1),
                    PartitionType = part.PartitionType,
                    FolderType = FolderType.Document,
                    IsTypeFolder = true,
                };
                folder.SetId(AddTypePathToDic($@"{FolderType.AllType}\{part.PartitionType}"));
                folder.CreateChilds();
                // The partition folder's FolderType is AllType for the iCloud disk, BPhoto for
                // photos and videos, and Document otherwise.
                if (part.PartitionType == DiskPartitionType.ICloudDisk)
                {
                    folder.FolderType = FolderType.AllType;
                }
                else if (part.PartitionType == DiskPartitionType.ICloudPhoto || part.PartitionType == DiskPartitionType.ICloudVideo)
                {
                    folder.FolderType = FolderType.BPhoto;
                }
                {                    
                    // Disk, note-attachment and calendar-attachment partitions get five typed
                    // subfolders. These are the only folders that AddiCloudGroupToTypeFolderDic
                    // files into, and GetiCloudTypePath names exactly these five types.
                    if (part.PartitionType == DiskPartitionType.ICloudDisk || part.PartitionType == DiskPartitionType.ICloudNoteAttach || part.PartitionType == DiskPartitionType.ICloudCalendarAttach)
                    {
                        foreach (var documentType in documentFolderTypes)
                        {
                            var typeFolder = new DiskFolder()
                            {
                                ParentId = folder.Id,
                                Level = (ushort)(folder.Level + 1),
                                FolderType = documentType,
                                IsTypeFolder = true,
                            };
                            typeFolder.SetId(AddTypePathToDic($@"{FolderType.AllType}\{part.PartitionType}\{documentType}"));
                            folder.ChildFolderDic.TryAdd(typeFolder.Id, typeFolder);
                            folder.AddChild(typeFolder);
                            _typeFolderDic.TryAdd(typeFolder.Id, typeFolder);
                        }
                    }
                }

                _typeRootFolder.ChildFolderDic.TryAdd(folder.Id, folder);
                _typeRootFolder.AddChild(folder);
                _typeFolderDic.TryAdd(folder.Id, folder);
            }

            return _typeRootFolder;
        }

        public static void InitFilter(FilterCondition condition)
        {
            // Holding _filterLock makes batches parsed in the meantime wait in
            // AddFilesToFilterKeyFileDic until the full replay below is done.
            lock (_filterLock)
            {
                _filterCondition = condition;
                try
                {
                    // ResetFilter must have run first, because the filtered roots are read here.
                    // If they are missing, the exception ends this setup inside the empty catch.
                    _filterFileDic.Clear();
                    _filterFolderDic.Clear();
                    _filterTypeFolderDic.Clear();
                    foreach (var item in _filterRootFolders.ToList())
                    {
                        _filterFolderDic.TryAdd(item.Id, item);
                    }

                    // With custom modify bounds, _wholeKeys covers the whole condition and
                    // _partKeys the same condition at AllTime. AddFilterFiles keeps from the
                    // _partKeys files only those whose modify time lies within the bounds, both
                    // ends included.
                    _wholeKeys = FilterHelper.GetFilterKeys(condition.FileStatusType, condition.FileType, condition.FileSizeType, condition.ModifyTimeType, condition.TagsType);
                    _partKeys = (condition.ModifyStartTime == null || condition.ModifyEndTime == null) ? null : FilterHelper.GetFilterKeys(condition.FileStatusType, condition.FileType, condition.FileSizeType, FilterModifyTimeType.AllTime, condition.TagsType);
                    _filterTypeFolderDic.TryAdd(_filterTypeRootFolder.Id, _filterTypeRootFolder);
                    // Replays every key collected so far. The true flag makes the folders' check
                    // states follow their files.
                    AddFilterFiles(_filterKeyFileDic, true);
                }
                catch { }
            }
        }

        public static void ResetFilter(Action<DiskFolder> removeAction)
        {
            try
            {
                try
                {
                    // removeAction is invoked only for expanded filtered folders, and from several
                    // threads at once.
                    if (_filterFolderDic.Count > 0)
                    {
                        Parallel.ForEach(_filterFolderDic.Values, _options, item =>
                        {
                            if (item.IsExpanded)
                            {
                                removeAction?.Invoke(item);
                            }
                        });
                        _filterFolderDic.Clear();
                    }
                    if (_filterTypeFolderDic.Count > 0)
                    {
                        Parallel.ForEach(_filterTypeFolderDic.Values, _options, item =>
                        {
                            if (item.IsExpanded)
                            {
                                removeAction?.Invoke(item);
                            }
                        });
                    }
                    _filterTypeFolderDic.Clear();
                }
                catch { }
                _filterFileDic.Clear();
                _filterFolderDic.Clear();
                _filterTypeFolderDic.Clear();

                // After this the filter is off. _filterFolderDic stays empty until InitFilter, and
                // AddFilesToFilterKeyFileDic and AddRootFolder read an empty _filterFolderDic as
                // "no filter".
                _filterCondition = null;
                _filterRootFolders = null;
                _filterTypeRootFolder = null;
                _wholeKeys = null;
                _partKeys = null;

                _filterRootFolders = new ConcurrentCollection<DiskFolder>(new System.Collections.ObjectModel.ObservableCollection<DiskFolder>());
                // Copy() followed by CreateChilds() gives each filtered root, and the filtered type
                // root below, its own empty child collections, separate from the real tree.
                foreach (var item in _rootFolders.ToList())
                {
                    var newfolder = item.Copy();
                    newfolder.CreateChilds();
                    _filterRootFolders.Add(newfolder);
                }
                // Index 0 is the copy of the scan root. It exists once InitRootFolder has run;
                // otherwise the catch ends the reset.
                _filterRootFolders[0].IsSelected = true;

                _filterTypeRootFolder = _typeRootFolder.Copy();
                _filterTypeRootFolder.CreateChilds();
                _filterTypeRootFolder.IsExpanded = true;
                _filterTypeRootFolder.IsSelected = true;
            }
            catch { }
        }

        /// <summary>
        /// 初始化搜索
        /// </summary>
        public static SafeDictionary<int, ConcurrentBag<int>> InitSearch(string searchText, List<string> searchFolders, bool isSearchDoc, bool onlySearchDelete,
            CancellationTokenSource token, Action<List<DiskBaseWrapper>, bool, long, List<DiskBaseWrapper>, long> searchAction, Func<string, List<int>> docAction)
        {
            lock (_searchLock)
            {
                try
                {
                    // Every call resets the search state, so results never mix two searches.
                    _searchText = searchText;
                    _searchFolders = searchFolders;
                    _isSearchDoc = isSearchDoc;
                    _onlySearchDelete = onlySearchDelete;
                    _searchToken = token;
                    _searchAction = searchAction;
                    _docAction = docAction;

                    _searchFolderDic.Clear();
                    _searchFileDic.Clear();
                    _searchDocFileDic.Clear();
                    _searchFilterKeyDic.Clear();
                    // A null text only resets the search state and returns the now empty
                    // dictionary.
                    if (_searchText == null)
                    {
                        return _searchFilterKeyDic;
                    }

                    // Roots and partition mount-point folders are excluded so that a search does
                    // not list them as matches. TryGetFolderId needs each mount point exactly as
                    // it was stored.
                    _excludeFolderDic = new Dictionary<int, string>();
                    if (_rootFolders != null)
                    {
                        foreach (var item in _rootFolders.ToList())
                        {
                            _excludeFolderDic.Add(item.Id, string.Empty);
                        }
                    }
                    if (_partDic != null)
                    {
                        foreach (var item in _partDic.Values)
                        {
                            if (TryGetFolderId(item.MountPoint ?? "", out var id) && !_excludeFolderDic.ContainsKey(id))
                            {
                                _excludeFolderDic.Add(id, string.Empty);
                            }
                        }
                    }

                    // IsAISearch marks content hits of the current search only, so every file is
                    // reset before AddSearchFiles sets the flag again from _docAction.
                    Parallel.ForEach(FileDic.Values, _options, item =>
                    {
                        item.IsAISearch = false;
                    });
                    // The search filter keys are cleared, and InitSearchFilter sets them again.
                    _searchWholeKeys = null;
                    _searchPartKeys = null;
                    // The first pass covers everything parsed so far; ParseBuffer adds later
                    // buffers through the two-argument AddSearchFiles.
                    AddSearchFiles(_folderDic.Values, _fileDic.Values, true);

                    return _searchFilterKeyDic;
                }
                catch { }
            }
            return _searchFilterKeyDic;
        }

        public static void InitSearchFilter(FilterCondition condition)
        {
            lock (_searchLock)
            {
                try
                {
                    _searchCondition = condition;
                    // A null condition just switches the search filter off.
                    if (condition == null)
                    {
                        return;
                    }
                    _searchWholeKeys = FilterHelper.GetFilterKeys(condition.FileStatusType, condition.FileType, condition.FileSizeType, condition.ModifyTimeType, condition.TagsType);
                    _searchPartKeys = (condition.ModifyStartTime == null || condition.ModifyEndTime == null) ? null : FilterHelper.GetFilterKeys(condition.FileStatusType, condition.FileType, condition.FileSizeType, FilterModifyTimeType.AllTime, condition.TagsType);

                    var datas = new List<DiskBaseWrapper>();
                    // With no file list, AddSearchFilterFiles filters every hit collected so far.
                    // The result is sent with a null hit list, isInit false and size 0.
                    var fileSize = AddSearchFilterFiles(datas, null);
                    _searchAction?.Invoke(null, false, 0, datas, fileSize);
                }
                catch { }
            }
        }

        private static void AddSearchFiles(IEnumerable<DiskFolder> sourceFolders, IEnumerable<DiskFile> sourceFiles, bool isInit = false)
        {
            try
            {
                // Runs one search pass over the given folders and files and reports it through one
                // _searchAction call.
                sourceFolders = sourceFolders ?? new List<DiskFolder>();
                var datas = new List<DiskBaseWrapper>();
                var folders = new List<DiskBaseWrapper>();
                var fileSize = AddSearchFiles(sourceFolders, sourceFiles, datas);
                // Only the files among the new hits go through the search filter; folders are
                // never filtered.
                var filterSize = AddSearchFilterFiles(folders, datas.Where(p => p != null && !p.DiskData.IsFolder).Select(p => p.DiskData as DiskFile));
                _searchAction?.Invoke(datas, isInit, fileSize, folders, filterSize);
            }
            catch { }
        }

        private static long AddSearchFilterFiles(List<DiskBaseWrapper> datas, IEnumerable<DiskFile> searchFiles)
        {
            long fileSize = 0;
            try
            {
                // Without a search filter nothing passes, and 0 is returned.
                if (_searchCondition == null)
                {
                    return fileSize;
                }

                SafeDictionary<int, ConcurrentBag<int>> tempFilterKeyFileDic = null;
                // Called from InitSearchFilter: filter all hits, and mark every content hit as
                // filtered.
                if (searchFiles == null)
                {
                    tempFilterKeyFileDic = _searchFilterKeyDic;
                    foreach (var item in _searchDocFileDic.Keys)
                    {
                        _searchDocFileDic[item] = true;
                    }
                }
                else
                {
                    // Called once per batch. Content hits not yet filtered (false in
                    // _searchDocFileDic) are grouped by key and marked. Then the batch's own files
                    // are added, skipping content hits, which the first loop covers.
                    tempFilterKeyFileDic = new SafeDictionary<int, ConcurrentBag<int>>();
                    foreach (var key in _searchDocFileDic.Keys)
                    {
                        if (!_searchDocFileDic[key])
                        {
                            _searchDocFileDic[key] = true;
                            var file = FileDic[key];
                            if (tempFilterKeyFileDic.TryGetValue(file.FilterKey, out var bag))
                            {
                                bag.Add(file.Id);
                            }
                            else
                            {
                                bag = new ConcurrentBag<int>();
                                bag.Add(file.Id);
                                tempFilterKeyFileDic.TryAdd(file.FilterKey, bag);
                            }
                        }
                    }
                    var addFileGroup = searchFiles.GroupBy(p => p.FilterKey).ToList();
                    foreach (var keyFile in addFileGroup)
                    {
                        if (tempFilterKeyFileDic.TryGetValue(keyFile.Key, out var bag))
                        {
                            foreach (var id in keyFile.Select(p => p.Id))
                            {
                                if (!_searchDocFileDic.ContainsKey(id))
                                {
                                    bag.Add(id);
                                }
                            }
                        }
                        else
                        {
                            bag = new ConcurrentBag<int>();
                            foreach (var id in keyFile.Select(p => p.Id))
                            {
                                if (!_searchDocFileDic.ContainsKey(id))
                                {
                                    bag.Add(id);
                                }
                            }
                            tempFilterKeyFileDic.TryAdd(keyFile.Key, bag);
                        }
                    }
                }

                object synLock = new object();

                // Candidates are all ids under the whole-condition keys, plus ids under the
                // time-free keys whose modify time lies within the bounds.
                var keys = FilterHelper.GetValues(tempFilterKeyFileDic, _searchWholeKeys);
                if (_searchPartKeys != null && _searchPartKeys.Count > 0)
                {
                    var tempKeys = FilterHelper.GetValues(tempFilterKeyFileDic, _searchPartKeys);
                    keys.AddRange(tempKeys.AsParallel()
                        .WithDegreeOfParallelism(_options.MaxDegreeOfParallelism)
                        .Where(p => FileDic[p].GetModifyDaysBeforeScan() >= _searchCondition.ModifyStartTime
                        && FileDic[p].GetModifyDaysBeforeScan() <= _searchCondition.ModifyEndTime));
                }
                if (keys == null || keys.Count == 0)
                {
                    return 0;
                }
                Parallel.ForEach(keys, _options, p =>
                {
                    var file = FileDic[p];
                    // With IsOpenAI set, only files flagged as content hits of this search pass.
                    if (_searchCondition.IsOpenAI && !file.IsAISearch)
                    {
                        return;
                    }

                    // The file's FolderType must be listed. If its entry holds a set, the
                    // extension must be in it, or for DocumentEx files the application name from
                    // GetDocType, such as "WPS". A null entry lets the whole type through.
                    if (_searchCondition.FileTypeDic != null)
                    {
                        if (!_searchCondition.FileTypeDic.ContainsKey(file.FolderType))
                        {
                            return;
                        }
                        else if (_searchCondition.FileTypeDic[file.FolderType] != null)
                        {
                            if (file.FolderType != FolderType.DocumentEx && !_searchCondition.FileTypeDic[file.FolderType].ContainsKey(file.Extension))
                            {
                                return;
                            }
                            else if (file.FolderType == FolderType.DocumentEx && !_searchCondition.FileTypeDic[file.FolderType].ContainsKey(GetDocType(file.ScanType)))
                            {
                                return;
                            }
                        }
                    }

                    // TagDic works the same way, with tag type and tag name.
                    if (_searchCondition.TagDic != null)
                    {
                        if (!_searchCondition.TagDic.ContainsKey(file.TagType)
                            || (_searchCondition.TagDic[file.TagType] != null && !_searchCondition.TagDic[file.TagType].ContainsKey(file.TagName)))
                        {
                            return;
                        }
                    }
                    // datas and fileSize are shared by the parallel iterations, hence the lock.
                    lock (synLock)
                    {
                        datas.Add(new DiskBaseWrapper { DiskData = file });
                        fileSize += file.Size != null ? (long)file.Size.Value : 0;
                    }
                });
            }
            catch { }
            return fileSize;
        }

        private static long AddSearchFiles(IEnumerable<DiskFolder> sourceFolders, IEnumerable<DiskFile> sourceFiles, List<DiskBaseWrapper> datas)
        {
            long fileSize = 0;
            object synLock = new object();

            // There are four modes, in this order of priority: only deleted, documents, listed
            // folders, and plain name search. In each mode a folder is considered once per search
            // through _searchFolderDic. It is reported when its name matches and it is not
            // excluded. A file is reported at most once, because _searchFileDic.TryAdd must
            // succeed first.
            if (_onlySearchDelete)
            {
                Parallel.ForEach(sourceFolders, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    if (!_searchFolderDic.ContainsKey(p.Id))
                    {
                        _searchFolderDic.TryAdd(p.Id, string.Empty);

                        if (!_excludeFolderDic.ContainsKey(p.Id) && HasText(p))
                        {
                            lock (synLock)
                            {
                                datas.Add(new DiskBaseWrapper { DiskData = p });
                            }
                        }
                    }
                });
                Parallel.ForEach(sourceFiles, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    // Only-deleted mode: a file passes when it is a fast-scan or format-scan file
                    // that no longer exists, or when its name matches.
                    if ((((p.ScanType == FileScanType.FILE_INFO_FAST_SCAN) || (p.ScanType == FileScanType.FILE_INFO_FORMAT_SCAN))
                        && !p.IsExist) || HasText(p))
                    {
                        lock (synLock)
                        {
                            if (_searchFileDic.TryAdd(p.Id, string.Empty))
                            {
                                AddDatas(datas, p, ref fileSize);
                            }
                        }
                    }
                });
            }
            else if (_isSearchDoc)
            {
                Parallel.ForEach(sourceFolders, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    if (!_searchFolderDic.ContainsKey(p.Id))
                    {
                        _searchFolderDic.TryAdd(p.Id, string.Empty);

                        if (!_excludeFolderDic.ContainsKey(p.Id) && HasText(p))
                        {
                            lock (synLock)
                            {
                                datas.Add(new DiskBaseWrapper { DiskData = p });
                            }
                        }
                    }
                });
                Parallel.ForEach(sourceFiles, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    // Document mode: every DocumentEx file passes, and so does any file whose name
                    // matches.
                    if (p.FolderType == FolderType.DocumentEx || HasText(p))
                    {
                        lock (synLock)
                        {
                            if (_searchFileDic.TryAdd(p.Id, string.Empty))
                            {
                                AddDatas(datas, p, ref fileSize);
                            }
                        }
                    }
                });
            }
            else if (_searchFolders != null && _searchFolders.Count > 0)
            {
                // Listed-folder mode: each listed path that resolves to a folder has its direct
                // subfolders reported without a name test, and the loop below passes its direct
                // files.
                Dictionary<int, string> folderDic = new Dictionary<int, string>();
                foreach (var path in _searchFolders)
                {
                    if (TryGetFolderId(path, out var folderId) && _folderDic.TryGetValue(folderId, out var folder))
                    {
                        folderDic.Add(folderId, string.Empty);
                        foreach (var item in folder.ChildFolderDic.Values)
                        {
                            if (!_searchFolderDic.ContainsKey(item.Id))
                            {
                                _searchFolderDic.TryAdd(item.Id, string.Empty);

                                lock (synLock)
                                {
                                    datas.Add(new DiskBaseWrapper { DiskData = item });
                                }
                            }
                        }
                    }
                }

                Parallel.ForEach(sourceFolders, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    if (!_searchFolderDic.ContainsKey(p.Id))
                    {
                        _searchFolderDic.TryAdd(p.Id, string.Empty);

                        if (!_excludeFolderDic.ContainsKey(p.Id) && HasText(p))
                        {
                            lock (synLock)
                            {
                                datas.Add(new DiskBaseWrapper { DiskData = p });
                            }
                        }
                    }
                });
                Parallel.ForEach(sourceFiles, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    // Files directly inside a listed folder pass whatever their name is.
                    if (folderDic.ContainsKey(p.ParentId) || HasText(p))
                    {
                        lock (synLock)
                        {
                            if (_searchFileDic.TryAdd(p.Id, string.Empty))
                            {
                                AddDatas(datas, p, ref fileSize);
                            }
                        }
                    }
                });
            }
            else
            {
                Parallel.ForEach(sourceFolders, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    if (!_searchFolderDic.ContainsKey(p.Id))
                    {
                        _searchFolderDic.TryAdd(p.Id, string.Empty);

                        if (!_excludeFolderDic.ContainsKey(p.Id) && HasText(p))
                        {
                            lock (synLock)
                            {
                                datas.Add(new DiskBaseWrapper { DiskData = p });
                            }
                        }
                    }
                });
                Parallel.ForEach(sourceFiles, _options, (p, state) =>
                {
                    if (_searchToken == null || _searchToken.IsCancellationRequested)
                    {
                        state?.Stop();
                        return;
                    }

                    if (HasText(p))
                    {
                        lock (synLock)
                        {
                            if (_searchFileDic.TryAdd(p.Id, string.Empty))
                            {
                                AddDatas(datas, p, ref fileSize);
                            }
                        }
                    }
                });
            }

            // The content search runs on every call, including once for each parsed batch. Its ids
            // are flagged IsAISearch, reported once, and entered as unfiltered content hits for
            // AddSearchFilterFiles. Ids not yet in FileDic are skipped and may come back on a
            // later call.
            var files = _docAction?.Invoke(_searchText);
            if (files != null && files.Count > 0)
            {
                foreach (var item in files)
                {
                    if (FileDic.ContainsKey(item))
                    {
                        var file = FileDic[item];
                        file.IsAISearch = true;

                        if (_searchFileDic.TryAdd(item, string.Empty))
                        {
                            AddDatas(datas, file, ref fileSize);
                        }
                        _searchDocFileDic.TryAdd(item, false);
                    }
                }
            }

            return fileSize;
        }

        private static void AddDatas(List<DiskBaseWrapper> datas, DiskFile item, ref long fileSize)
        {
            // Reports the file and groups its id under its filter key for the search filter.
            // Callers run this under their lock or after their parallel loops, so the get-or-add
            // below does not race.
            datas.Add(new DiskBaseWrapper { DiskData = item });
            fileSize += item.Size != null ? (long)item.Size.Value : 0;
            if (_searchFilterKeyDic.TryGetValue(item.FilterKey, out ConcurrentBag<int> bag))
            {
                bag.Add(item.Id);
            }
            else
            {
                bag = new ConcurrentBag<int>();
                bag.Add(item.Id);
                _searchFilterKeyDic.TryAdd(item.FilterKey, bag);
            }
        }

        private static bool HasText(DiskBase data)
        {
            // A case-insensitive substring test of the name: "Report.docx" matches "rep". The
            // length check only skips names shorter than the text. Callers reach this only after
            // checking that _searchText is set.
            return data.FileName != null && data.FileName.Length >= _searchText.Length
                && data.FileName.IndexOf(_searchText, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static void ClearSearchFilter()
        {
            // Switches the search filter off but keeps the hits and their keys.
            _searchCondition = null;
        }

        public static void ClearSearch()
        {
            // Ends the search. Later batches skip the search update because _searchText is null.
            _searchText = null;
            _searchFolders = null;
            _searchCondition = null;
            _searchToken = null;
            _searchAction = null;
            _docAction = null;
            _excludeFolderDic = null;
            _isSearchDoc = false;
            _onlySearchDelete = false;
            _searchFolderDic.Clear();
            _searchFileDic.Clear();
            _searchDocFileDic.Clear();
            _searchFilterKeyDic.Clear();
            _searchWholeKeys = null;
            _searchPartKeys = null;
        }

        #endregion

        #region ParseData
        internal static void AddBufferToQueue(byte[] buffer)
        {
            // Producer side: enqueue the buffer and wake the parser. Buffers are parsed in the
            // order they are added.
            _jsonQueue.Enqueue(buffer);
            _autoResetEvent.Set();
        }

        public static void WaitQueueCompleted(Action completeAction = null)
        {
            try
            {
                // Unpauses, then keeps signalling every 300 ms until the queue is empty. The
                // parser removes a buffer only after parsing it, so an empty queue means the last
                // buffer is done.
                IsPauseScan = false;
                _autoResetEvent.Set();
                while (!_jsonQueue.IsEmpty)
                {
                    Thread.Sleep(300);
                    _autoResetEvent.Set();
                }
                Thread.Sleep(200);
                // Final progress report, then the callbacks are detached so that no later buffer
                // reaches them.
                ScanFileAction?.Invoke(true);
                RemoveZipFileAction();
            }
            catch { }
            try
            {
                // Lost-partition entries are always dropped here; the MD5 map is dropped only when
                // a completion callback is given.
                _lostPartDic.Clear();
                if (completeAction != null)
                {
                    _md5ItemDic.Clear();
                }
            }
            catch { }
            // Stops the parser, then runs the completion callback and asks for a full collection.
            AbortThread();
            RemoveZipFileAction();
            completeAction?.Invoke();
            GCAction?.Invoke(true, false);
        }

        private static void RemoveZipFileAction()
        {
            // Unsubscribes every handler of the zip callback and of DocAddAction, then sets both
            // to null.
            if (_zipFileAction == null)
            {
                return;
            }
            try
            {
                var inList = _zipFileAction.GetInvocationList();
                if (inList == null || inList.Length == 0)
                {
                    return;
                }
                for (int i = 0; i < inList.Length; i++)
                {
                    if (inList[i] is Action<byte[]> zipHandler)
                    {
                        _zipFileAction -= zipHandler;
                    }
                }
            }
            catch { }
            _zipFileAction = null;
            try
            {
                var inList = DocAddAction?.GetInvocationList();
                if (inList == null || inList.Length == 0)
                {
                    return;
                }
                for (int i = 0; i < inList.Length; i++)
                {
                    if (inList[i] is Action<List<DiskFile>> docHandler)
                    {
                        DocAddAction -= docHandler;
                    }
                }
            }
            catch { }
            DocAddAction = null;
        }

        public static void WaitFormatCompleted()
        {
            // The same drain wait as WaitQueueCompleted, but without unpausing, stopping the
            // parser or calling anything afterward. While paused it keeps waiting.
            _autoResetEvent.Set();
            while (!_jsonQueue.IsEmpty)
            {
                Thread.Sleep(300);
                _autoResetEvent.Set();
            }
        }

        private static void OnFileParse(CancellationTokenSource cancelToken)
        {
            try
            {
                // The loop runs until this loop's own token is cancelled, which AbortThread or a
                // later InitThread does.
                while (!cancelToken.IsCancellationRequested)
                {
                    if (_jsonQueue.IsEmpty)
                    {
                        // Blocks until AddBufferToQueue, PauseParseJson(false), one of the wait
                        // methods or AbortThread sets the event.
                        _autoResetEvent.WaitOne();
                        continue;
                    }
                    while (!_jsonQueue.IsEmpty && !cancelToken.IsCancellationRequested)
                    {
                        // While paused, wait for the next signal and check again; the buffer stays
                        // queued.
                        if (IsPauseScan)
                        {
                            _autoResetEvent.WaitOne();
                            continue;
                        }
                        // Peek, process, then dequeue: the buffer stays at the head while it is
                        // parsed, and the wait methods rely on that.
                        if (_jsonQueue.TryPeek(out var buffer))
                        {
                            try
                            {
                                // Small-memory scans pass raw buffers straight to the zip callback
                                // without building any tree. iCloud scans go through
                                // ParseiCloudBuffer, and every other scan through ParseBuffer.
                                if (_enableSmallMemory)
                                {
                                    _zipFileAction?.Invoke(buffer);
                                }
                                else if (_enableiCloudScan)
                                {
                                    ParseiCloudBuffer(buffer);
                                }
                                else
                                {                                    
                                    ParseBuffer(buffer);
                                }
                            }
                            catch { }
                            // The buffer is dequeued even when parsing threw, so one bad buffer
                            // cannot stall the queue.
                            _jsonQueue.TryDequeue(out _);
                        }
                    }
                }
                // Clears _cancelToken only if it still holds this loop's source, so a newer source
                // from InitThread is kept; then this one is disposed.
                Interlocked.CompareExchange(ref _cancelToken, null, cancelToken);
                cancelToken.Dispose();
            }
            catch { }
        }

        public static void ParseBuffer(byte[] buffer)
        {
            try
            {
                // Without a partition map from InitRootFolder the buffer is ignored.
                if (_partDic == null)
                {
                    return;
                }
                var diskWrapper = SerializableHelper.ProtoBufDerialize<DiskDataWrapper>(buffer);
                if (diskWrapper == null)
                {
                    return;
                }
                // Lost partitions are keyed "<Uuid>_<Index>", the same key later built from a
                // file's LostPartIndex.
                if (diskWrapper.LostPartitions != null)
                {
                    foreach (var item in diskWrapper.LostPartitions)
                    {
                        _lostPartDic.TryAdd($"{diskWrapper.Uuid}_{item.Index}", item);
                    }
                }
                // A buffer with no files still goes to the zip callback.
                if (diskWrapper.File_list == null || diskWrapper.File_list.Count == 0)
                {
                    _zipFileAction?.Invoke(buffer);
                    return;
                }

                var partitionMountPoint = string.Empty;
                DiskPartition partition = null;

                // The Uuid picks the partition only when there are several; with one partition,
                // every buffer maps to it.
                if (_partDic.Count > 1
                    && !string.IsNullOrWhiteSpace(diskWrapper.Uuid)
                    && _partDic.ContainsKey(diskWrapper.Uuid))
                {
                    partition = _partDic[diskWrapper.Uuid];
                }
                else
                {
                    partition = _partDic.Values.FirstOrDefault();
                }

                partitionMountPoint = partition.MountPoint;

                // One MD5 map per mount point, shared by all buffers of that partition until
                // WaitQueueCompleted clears it.
                if (!_md5ItemDic.ContainsKey(partitionMountPoint))
                {
                    _md5ItemDic.TryAdd(partitionMountPoint, new SafeDictionary<Md5Item, DiskFile>());
                }
                var md5Dic = _md5ItemDic[partitionMountPoint];
                var tempFiles = diskWrapper.File_list;
                if (IsGreater2G)
                {
                    //没有大文件 一般为恢复过来的
                    tempFiles = tempFiles
                    .AsParallel()
                    .WithDegreeOfParallelism(_options.MaxDegreeOfParallelism)
                    .Where(p =>
                    {
                        // Fast-scan files register their storage hash, and any other file whose
                        // hash is already registered is dropped; a file with no hash is kept.
                        // Within one buffer, whether a match drops a file depends on thread order,
                        // because this runs in parallel.
                        if (p.ScanType == FileScanType.FILE_INFO_FAST_SCAN)
                        {
                            var md5 = GenerateMD5Item(p);
                            if (md5 != null)
                            {
                                md5Dic.TryAdd(md5.Value, p);
                            }
                        }
                        else if (md5Dic.Count > 0)
                        {
                            var md5 = GenerateMD5Item(p);
                            if (md5 != null && md5Dic.ContainsKey(md5.Value))
                            {
                                return false;
                            }
                        }
                        return true;
                    })
                    .ToList();
                }

                var isSystem = partition.IsSystemPartition;
                // Enhanced-video mode: the path is just the mount point plus the relative path,
                // with none of the scan-type handling below.
                if (_enableEnhancedVideo)
                {
                    foreach (var file in tempFiles)
                    {
                        if (file.ScanType == FileScanType.FILE_INFO_MP4_SCAN)
                        {
                            EnhancedVideoCount++;
                        }
                        // Mount "C:" and relative path "Users\a\v.mp4" give "C:\Users\a\v.mp4".
                        file.FullPath = partitionMountPoint + @"\" + file.TempFullPath;
                        file.TempFullPath = null;

                        if (file.Size == null || file.Size < 0 || file.Size > _maxFileSize)
                        {
                            file.Size = 0;
                        }
                        _fileDic.TryAdd(file.Id, file);
                    }
                }
                else
                {
                    foreach (var file in tempFiles)
                    {
                        // Thumbnail-scan files go under the LostName root by type: "x.jpg" gives
                        // "LostName:\BPhoto\x.jpg". They are marked missing with a lost location,
                        // and ThumbnailUrl keeps the partition mount point.
                        if (file.ScanType == FileScanType.FILE_INFO_THUMB_SCAN)
                        {
                            var type = GetFolderType(file.TempFullPath.GetExtension());
                            file.FullPath = string.Format(@"{0}\{1}\{2}", LostNameMount, type, file.TempFullPath);
                            file.IsExist = false;
                            file.IsLostLocation = true;
                            file.ThumbnailUrl = partitionMountPoint;
                        }
                        else if (file.ScanType == FileScanType.FILE_INFO_RAW_SCAN)
                        {
                            var type = GetFolderType(file.TempFullPath.GetExtension());
                            file.FullPath = string.Format(@"{0}\{1}\{2}", LostNameMount, type, file.TempFullPath);
                            file.ThumbnailUrl = partitionMountPoint;
                        }
                        else if (file.ScanType == FileScanType.FILE_INFO_BACKUP_SCAN)
                        {
                            // Backup-scan paths are used as they arrive.
                            file.FullPath = file.TempFullPath;
                        }
                        else if (!file.IsLostLocation && file.LostPartIndex > 1)
                        {
                            // A LostPartIndex above 1 on a file whose location is not lost points
                            // to an entry in _lostPartDic. Without such an entry, the file is
                            // handled like a normal file.
                            var uuidIndex = $"{diskWrapper.Uuid}_{file.LostPartIndex}";
                            if (_lostPartDic.ContainsKey(uuidIndex))
                            {
                                var lostPart = _lostPartDic[uuidIndex];
                                string mountPoint = string.Empty;
                                DiskPartitionType partType = DiskPartitionType.CustomLost;
                                // The lost partition is named "<VolumeName>(<SystemTypeName>)",
                                // with invalid file-name characters replaced. Without a usable
                                // name it becomes "LostPartition-<n>(<SystemTypeName>)". Here n is
                                // taken once per lost partition from _lostPartIndex and stored in
                                // PartIndex, so later files reuse it.
                                if (!string.IsNullOrWhiteSpace(lostPart.VolumeName))
                                {
                                    mountPoint = ReplaceInvalidChars($"{lostPart.VolumeName}({lostPart.SystemTypeName})");
                                }
                                if (string.IsNullOrWhiteSpace(mountPoint))
                                {
                                    partType = DiskPartitionType.CustomNullLost;
                                    if (lostPart.PartIndex <= 0)
                                    {
                                        lostPart.PartIndex = Interlocked.Increment(ref _lostPartIndex);
                                    }
                                    mountPoint = $"LostPartition-{lostPart.PartIndex}({lostPart.SystemTypeName})";
                                }
                                // When the scanned partition's file system is known,
                                // lost-partition files go under the LostPart root. Otherwise the
                                // name plus ':' becomes a root folder of its own and acts as a
                                // mount point.
                                if (partition.SystemType > FileSystemType.FILESYSTEM_UNKNOWN)
                                {
                                    file.FullPath = LostPartMount + @"\" + mountPoint + @"\" + file.TempFullPath;
                                }
                                else
                                {
                                    mountPoint = mountPoint + ":";
                                    AddRootFolder(partition, mountPoint, partType);
                                    file.FullPath = mountPoint + @"\" + file.TempFullPath;
                                }
                                file.ThumbnailUrl = partitionMountPoint;
                            }
                            else
                            {
                                SetFormatScanPath(file, partitionMountPoint);
                            }
                        }
                        else
                        {
                            // On the system partition, backup files of known applications may be
                            // retyped and renamed first. SetFormatScanPath then builds the path
                            // from the TempFullPath those handlers may have changed.
                            if (isSystem)
                            {
                                CheckDataDirFile(file, partitionMountPoint);
                                CheckTempDirFile(file);
                            }
                            SetFormatScanPath(file, partitionMountPoint);
                        }
                        // TempFullPath is not needed once FullPath is set.
                        file.TempFullPath = null;

                        if (file.Size == null || file.Size < 0 || file.Size > _maxFileSize)
                        {
                            file.Size = 0;
                        }
                        _fileDic.TryAdd(file.Id, file);
                    }
                }
                IEnumerable<DiskFolder> folders = null;
                // The folder tree and the type tree are built in parallel. They write different
                // fields of the files: ParentId here, and ParentTypeId, FolderType and FilterKey
                // in the type step.
                Parallel.Invoke(() =>
                {
                    try
                    {
                        folders = AddFilesToFolderDic(tempFiles);
                    }
                    catch { }
                }, () =>
                {
                    try
                    {
                        AddFilesToTypeFolderDic(tempFiles, isSystem);
                    }
                    catch { }
                });

                // This step must follow the first one. The filter key index, the search update and
                // DocAddAction use the FilterKey and FolderType that the type step just set, and
                // the search update also uses the folders the folder step returned.
                Parallel.Invoke(() =>
                {
                    try
                    {
                        AddFilesToFilterKeyFileDic(tempFiles);
                    }
                    catch { }

                    _zipFileAction?.Invoke(buffer);
                    ScanFileAction?.Invoke(false);
                }, () =>
                {
                    try
                    {
                        if (DocAddAction != null)
                        {
                            // Only Document and DocumentEx files whose extension appears in
                            // _docDic, written exactly as there, are offered for content search;
                            // "DOCX" does not match.
                            var addFiles = tempFiles.Where(p => (p.FolderType == FolderType.Document || p.FolderType == FolderType.DocumentEx) && _docDic.ContainsKey(p.Extension)).ToList();
                            if (addFiles.Count > 0)
                            {
                                DocAddAction?.Invoke(addFiles);
                            }
                        }
                        // The text is checked again inside _searchLock, so a batch does not run
                        // its search update in the middle of InitSearch or InitSearchFilter.
                        if (!string.IsNullOrEmpty(_searchText))
                        {
                            lock (_searchLock)
                            {
                                if (!string.IsNullOrEmpty(_searchText))
                                {
                                    AddSearchFiles(folders, tempFiles);
                                }
                            }
                        }
                    }
                    catch { }
                });
                // Every size is non-null here, because each was set to 0 above when it was missing
                // or out of range.
                ScanTotalFileSize += tempFiles.Sum(p => (long)(p.Size.Value));
                if ((long)TypeFolderRoot.Count >= (200000) * _GCCount)
                {
                    _GCCount++;
                    GCAction?.Invoke(false, true);
                }
            }
            catch (Exception ex)
            {
                ErrorAction?.Invoke(ex);
            }
        }

        public static void ParseiCloudBuffer(byte[] buffer)
        {
            try
            {
                // Parses an iCloud buffer: files get fresh numbers, are entered in FileDic, and
                // are filed into the partition's type folders only.
                if (_partDic == null)
                {
                    return;
                }
                var diskWrapper = SerializableHelper.ProtoBufDerialize<DiskDataWrapper>(buffer);
                if (diskWrapper == null || diskWrapper.File_list == null || diskWrapper.File_list.Count == 0)
                {
                    return;
                }
                // Unlike ParseBuffer, a missing or unknown Uuid drops the whole buffer.
                var partition = (!string.IsNullOrWhiteSpace(diskWrapper.Uuid)
                                    && _partDic.ContainsKey(diskWrapper.Uuid)) ?
                                    _partDic[diskWrapper.Uuid] : null;
                if (partition == null)
                {
                    return;
                }
                var tempFiles = diskWrapper.File_list;
                foreach (var file in tempFiles)
                {
                    // Files get new numbers from _no. The name is the relative path from the
                    // scanner, and the mount point is the numeric scan type plus ':', so a scan
                    // type value of 5 gives "5:".
                    file.SetId(Interlocked.Increment(ref _no));
                    file.FileName = file.TempFullPath;
                    file.MountPoint = $"{(int)file.ScanType}:";
                    file.TempFullPath = null;
                    
                    if (file.Size == null || file.Size < 0 || file.Size > _maxFileSize)
                    {
                        file.Size = 0;
                    }
                    // Note attachments are also indexed by their Key.
                    if (file.ScanType == FileScanType.ICLOUD_NOTE_ATTACH_SCAN && !string.IsNullOrWhiteSpace(file.Key))
                    {
                        _noteFileDic.TryAdd(file.Key, file);
                    }
                    _fileDic.TryAdd(file.Id, file);
                }
                // Disk and attachment partitions are split by extension into their photo, video,
                // audio, document and other subfolders. Other partitions go straight into their
                // partition folder.
                switch (partition.PartitionType)
                {
                    case DiskPartitionType.ICloudDisk:
                    case DiskPartitionType.ICloudNoteAttach:
                    case DiskPartitionType.ICloudCalendarAttach:
                        AddiCloudFilesToTypeFolderDic(tempFiles, partition.PartitionType, true);
                        break;
                    default:
                        AddiCloudFilesToTypeFolderDic(tempFiles, partition.PartitionType, false);
                        break;
                }

                // iCloud buffers get no path tree, no filter keys and no search update.
                _zipFileAction?.Invoke(buffer);
                ScanTotalFileSize += tempFiles.Sum(p => (long)(p.Size.Value));

                if ((long)TypeFolderRoot.Count >= (200000) * _GCCount)
                {
                    _GCCount++;
                    GCAction?.Invoke(false, true);
                }
                ScanFileAction?.Invoke(false);
            }
            catch (Exception ex)
            {
                ErrorAction?.Invoke(ex);
            }
        }

        public static NASCommon ParseNASBuffer(byte[] buffer)
        {
            // Parses a NAS buffer on the calling thread. It returns the buffer's Common block even
            // when the files cannot be placed, and null when nothing could be read.
            NASCommon common = null;
            try
            {
                if (_partDic == null)
                {
                    return common;
                }
                var diskWrapper = SerializableHelper.ProtoBufDerialize<NASDiskDataWrapper>(buffer);
                if (diskWrapper == null)
                {
                    return common;
                }
                common = diskWrapper.Common;
                if (diskWrapper.File_list == null || diskWrapper.File_list.Count == 0)
                {
                    return common;
                }
                var partitionMountPoint = string.Empty;

                // With one partition its mount point is used whatever the Uuid; with several, the
                // Uuid must match or the files are dropped.
                if (_partDic.Count == 1)
                {
                    partitionMountPoint = _partDic.Values.First().MountPoint;
                }
                else
                {
                    if (string.IsNullOrEmpty(diskWrapper.Uuid) || !_partDic.ContainsKey(diskWrapper.Uuid))
                    {
                        return common;
                    }
                    partitionMountPoint = _partDic[diskWrapper.Uuid].MountPoint;
                }

                var tempFiles = diskWrapper.File_list;

                foreach (var file in tempFiles)
                {
                    // Forward slashes become backslashes, so that the folder-tree code, which
                    // splits on backslashes, sees the folders.
                    file.TempFullPath = file.TempFullPath?.Replace('/', '\\');
                    // NRAW-scan files go under the LostName root by type, like raw-scan files in
                    // ParseBuffer.
                    if (file.ScanType == FileScanType.FILE_INFO_NRAW_SCAN)
                    {
                        var type = GetFolderType(file.TempFullPath.GetExtension());
                        file.FullPath = string.Format(@"{0}\{1}\{2}", LostNameMount, type, file.TempFullPath);
                        file.ThumbnailUrl = partitionMountPoint;
                    }
                    else
                    {
                        SetFormatScanPath(file, partitionMountPoint);
                    }

                    file.TempFullPath = null;

                    if (file.Size == null || file.Size < 0 || file.Size > _maxFileSize)
                    {
                        file.Size = 0;
                    }
                    _fileDic.TryAdd(file.Id, file);
                }

                // NAS batches get no zip callback, document callback or search update.
                Parallel.Invoke(() =>
                {
                    try
                    {
                        AddFilesToFolderDic(tempFiles);
                    }
                    catch { }
                }, () =>
                {
                    try
                    {
                        AddFilesToTypeFolderDic(tempFiles, false);
                    }
                    catch { }
                });
                try
                {
                    AddFilesToFilterKeyFileDic(tempFiles);
                }
                catch { }

                ScanFileAction?.Invoke(false);
                ScanTotalFileSize += tempFiles.Sum(p => (long)(p.Size.Value));

                if ((long)TypeFolderRoot.Count >= (200000) * _GCCount)
                {
                    _GCCount++;
                    GCAction?.Invoke(false, true);
                }

                return common;
            }
            catch (Exception ex)
            {
                ErrorAction?.Invoke(ex);
                return common;
            }
        }

        private static void AddRootFolder(string mount)
        {
            // Adds a top-level root for a Lost mount, once. Its id is the path id of the mount
            // name, which is also the first segment of every path built under that mount, so
            // AddFilesToFolderDic finds it.
            var id = AddPathToDic(mount);
            if (!_folderDic.ContainsKey(id))
            {
                var folder = new DiskFolder
                {
                    MountPoint = mount,
                    FileName = mount
                };
                folder.SetId(id);
                folder.CreateChilds();

                _rootFolders.Add(folder);
                _folderDic.TryAdd(folder.Id, folder);
            }
        }

        private static string AddRootFolder(DiskPartition part, string mount, DiskPartitionType partType)
        {
            try
            {
                // Creates the root for a lost-partition mount "Name:", once. Disk, SD card and
                // all-local scans hang it under the scan root; other scans add it as a top-level
                // root. The mount is returned unchanged.
                int id = AddPathToDic(mount);
                if (!_folderDic.ContainsKey(id))
                {
                    var folder = new DiskFolder
                    {
                        MountPoint = mount,
                        FileName = mount.TrimEnd(':'),
                        PartitionType = partType
                    };
                    folder.SetId(id);
                    _folderDic.TryAdd(id, folder);
                    if (part.ScanPartitionType == DiskPartitionType.Disk ||
                        part.ScanPartitionType == DiskPartitionType.SDCard ||
                        part.ScanPartitionType == DiskPartitionType.AllLocal)
                    {
                        var scanRoot = _rootFolders[0];

                        folder.ParentId = scanRoot.Id;
                        folder.Level = (ushort)(scanRoot.Level + 1);
                        scanRoot.AddChild(folder);
                    }
                    else
                    {
                        _rootFolders.Add(folder);
                    }
                }
                // _filterFolderDic is non-empty only after InitFilter, so the filtered tree gets a
                // matching folder only while a filter is active.
                if (_filterFolderDic.Count > 0 && !_filterFolderDic.ContainsKey(id))
                {
                    var folder = new DiskFolder
                    {
                        MountPoint = mount,
                        FileName = mount.TrimEnd(':'),
                        PartitionType = partType
                    };
                    folder.SetId(id);
                    _filterFolderDic.TryAdd(id, folder);

                    if (part.ScanPartitionType == DiskPartitionType.Disk ||
                        part.ScanPartitionType == DiskPartitionType.SDCard ||
                        part.ScanPartitionType == DiskPartitionType.AllLocal)
                    {
                        var scanRoot = _filterRootFolders[0];
                        folder.ParentId = scanRoot.Id;
                        folder.Level = (ushort)(scanRoot.Level + 1);
                        scanRoot.AddChild(folder);
                    }
                    else
                    {
                        _filterRootFolders.Add(folder);
                    }
                }
            }
            catch { }
            return mount;
        }

        private static string ReplaceInvalidChars(string name, string strNewChar = "_")
        {
            // Replaces each invalid file-name character and trims spaces and dots: " Data/1
            // (NTFS). " gives "Data_1 (NTFS)". A blank input or blank result gives the
            // replacement. An exception gives an empty string, which ParseBuffer then treats as
            // having no name.
            try
            {
                if (string.IsNullOrWhiteSpace(name))
                {
                    return strNewChar;
                }
                if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    foreach (var item in Path.GetInvalidFileNameChars())
                    {
                        name = name.Replace(item.ToString(), strNewChar);
                    }
                }
                name = name.Trim().Trim('.');
                if (string.IsNullOrWhiteSpace(name))
                {
                    return strNewChar;
                }
                return name;
            }
            catch { }
            return string.Empty;
        }

        private static Md5Item? GenerateMD5Item(DiskFile file)
        {
            // Hashes at most 120 bytes of storage data with MD5 and keeps the 16-byte digest as
            // two UInt64 halves, bytes 0–7 and 8–15, for use as a dictionary key. No data, more
            // than 120 bytes or any error gives null, which ParseBuffer treats as no match.
            try
            {
                if (file.FileStoragesData == null || file.FileStoragesData.Length > 120)
                {
                    return null;
                }

                using (MD5 md5 = MD5.Create())
                {
                    byte[] computeBytes = md5.ComputeHash(file.FileStoragesData, 0, file.FileStoragesData.Length);
                    return new Md5Item { Md51 = BitConverter.ToUInt64(computeBytes, 0), Md52 = BitConverter.ToUInt64(computeBytes, 8) };
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        private static void CheckDataDirFile(DiskFile file, string mountPoint)
        {
            // Runs the first registered handler whose folder prefix starts the file's relative
            // path. On first use the map is built from the current user's folders with the drive
            // root cut off, since TempFullPath has no drive. An empty map means none of those
            // folders exists, and the method returns at once.
            try
            {
                if (_dataDirDic != null && _dataDirDic.Count == 0)
                {
                    return;
                }

                if (_dataDirDic == null)
                {
                    _dataDirDic = new Dictionary<string, Action<DiskFile, string>>();
                    InitAppDataDir();
                    InitLocalAppDataDir();
                }

                // The prefix match ignores case. A file under two registered prefixes gets only
                // one handler.
                string matchedDir = _dataDirDic.Keys.FirstOrDefault(p => file.TempFullPath.StartsWith(p, StringComparison.OrdinalIgnoreCase));
                if (matchedDir != null)
                {
                    _dataDirDic[matchedDir].Invoke(file, mountPoint);
                    return;
                }
            }
            catch
            { }
        }

        private static void CheckTempDirFile(DiskFile file)
        {
            // Like CheckDataDirFile but for the temp folder, and every matching prefix runs. So a
            // file in Temp\Hwp goes through the Hwp handler and also, if registered, the handler
            // for the temp root.
            try
            {
                if (_tempDirDic != null && _tempDirDic.Count == 0)
                {
                    return;
                }

                if (_tempDirDic == null)
                {
                    _tempDirDic = new Dictionary<string, Action<DiskFile>>(StringComparer.OrdinalIgnoreCase);
                    InitTempDir();
                }

                foreach (var item in _tempDirDic.Keys.Where(p => file.TempFullPath.StartsWith(p, StringComparison.OrdinalIgnoreCase)))
                {
                    _tempDirDic[item].Invoke(file);
                }
            }
            catch
            { }
        }

        private static void InitAppDataDir()
        {
            string defAppDataDir = string.Empty;
            string appDataDir = string.Empty;
            try
            {
                appDataDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                defAppDataDir = appDataDir.Replace(Path.GetPathRoot(appDataDir), string.Empty).Trim().Trim(_splitString);
            }
            catch { }
            // Without a usable folder nothing is registered, and the map stays empty, so later
            // calls return at once.
            if (string.IsNullOrWhiteSpace(defAppDataDir))
                return;

            var officeAppDataDir = Path.Combine(appDataDir, "Microsoft");
            if (Directory.Exists(officeAppDataDir))
            {
                #region microsoft office
                //C:\Users\Administrator\AppData\Roaming\Microsoft\Word\asd
                //C:\Users\Administrator\AppData\Roaming\Microsoft\PowerPoint\tmp
                //C:\Users\Administrator\AppData\Roaming\Microsoft\Excel
                _dataDirDic.Add(defAppDataDir + @"\Microsoft\Word", (temp, mountPoint) =>
                {
                    // Word: .asd files are renamed to .doc; other known document extensions are
                    // only retyped.
                    SetFolderType(temp, FileScanType.FILE_INFO_Microsoft_Office, ".asd", ".doc");
                });
                _dataDirDic.Add(defAppDataDir + @"\Microsoft\PowerPoint", (temp, mountPoint) =>
                {
                    // PowerPoint: .tmp files are renamed to .ppt; other known document extensions
                    // are only retyped.
                    SetFolderType(temp, FileScanType.FILE_INFO_Microsoft_Office, ".tmp", ".ppt");
                });
                _dataDirDic.Add(defAppDataDir + @"\Microsoft\Excel", (temp, mountPoint) =>
                {
                    // Excel: known document extensions are retyped, with no renaming.
                    SetFolderTypeEx(temp, FileScanType.FILE_INFO_Microsoft_Office);
                });
                #endregion
            }
            officeAppDataDir = Path.Combine(appDataDir, @"kingsoft\office6\backup");
            if (Directory.Exists(officeAppDataDir))
            {
                #region WPS__temp
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200322204559_16332\cache_doc_5328.tmp.docx
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200322204359_1284\docx\cache_doc_20752.tmp.doc
                //FILE_INFO_WPS
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200323154729_18076\cache_xls_6732.tmp.xlsx
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200322145440_18884\cache_excel_23420.tmp.xls
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200323162136_88\cache_ppt_11640.tmp.pptx
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20190710133157_22344653\cache_ppt_13412.dps
                //C:\Users\Administrator\AppData\Roaming\kingsoft\office6\backup\temp_20200120210241_16024\data\cache_ppt_23096.tmp.ppt
                _dataDirDic.Add(defAppDataDir + @"\kingsoft\office6\backup", (temp, mountPoint) =>
                {
                    // WPS backups are retyped from the document extension embedded in their names;
                    // see SetWpsFolderType.
                    SetWpsFolderType(temp, FileScanType.FILE_INFO_WPS);
                });
                #endregion
            }

            officeAppDataDir = Path.Combine(appDataDir, "Adobe");
            if (Directory.Exists(officeAppDataDir))
            {
                foreach (var item in Directory.GetDirectories(officeAppDataDir))
                {
                    // Illustrator: every file under any DataRecovery folder below the product
                    // folder becomes a DocumentEx file, whatever its extension.
                    if (item.Contains("Adobe Illustrator"))
                    {
                        //C:\Users\Administrator\AppData\Roaming\Adobe\Adobe Illustrator CC 2018\DataRecovery\.AI_Recovery_Data_env_old_Administrator_Desktop_AI_mulu_082310.ai
                        var tempDirs = Directory.GetDirectories(item, "DataRecovery", SearchOption.AllDirectories);
                        if (tempDirs != null && tempDirs.Length > 0)
                        {
                            foreach (var tempDir in tempDirs)
                            {
                                var path = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
                                _dataDirDic.Add(path, (temp, mountPoint) =>
                                {
                                    temp.FolderType = FolderType.DocumentEx;
                                    temp.ScanType = FileScanType.FILE_INFO_Adobe_Illustrator;
                                });
                            }
                        }
                    }
                    else if (item.Contains("Adobe Photoshop"))
                    {
                        //C:\Users\Administrator\AppData\Roaming\Adobe\Adobe Photoshop CC 2018\AutoRecover\AutoRecover_082321_00002.psb
                        //C:\Users\Administrator\AppData\Roaming\Adobe\Adobe Photoshop CC 2018\AutoRecover\AutoRecover_082403_00005.psd
                        var photoDir = Path.Combine(item, "AutoRecover");
                        if (Directory.Exists(photoDir))
                        {
                            var path = photoDir.Replace(Path.GetPathRoot(photoDir), string.Empty).Trim().Trim(_splitString);
                            _dataDirDic.Add(path, (temp, mountPoint) =>
                            {
                                // Photoshop AutoRecover: .psb is renamed to .psd, and known
                                // document extensions are retyped.
                                SetFolderType(temp, FileScanType.FILE_INFO_Adobe_Photoshop, ".psb", ".psd");
                            });
                        }
                    }
                }
            }
            //Affinity Designer
            //#TS3Data
            //C:\Users\Administrator\AppData\Roaming\Affinity\Designer\Autosaves\#TS3Data_5027.autosave_afphoto
            //C:\Users\Administrator\AppData\Roaming\Affinity\Photo\Autosaves\#TS3Data_17687.autosave_afphoto
            //C:\Users\Administrator\AppData\Roaming\Affinity\Publisher\Autosaves\#TS3Data_14113.autosave_afphoto
            Dictionary<string, Tuple<FileScanType, string>> affDic = new Dictionary<string, Tuple<FileScanType, string>>
            {
                {"Designer",Tuple.Create(FileScanType.FILE_INFO_Affinity_Designer,".afdesign")},

                {"Photo",Tuple.Create(FileScanType.FILE_INFO_Affinity_Photo,".afphoto")},
                {"Publisher",Tuple.Create(FileScanType.FILE_INFO_Affinity_Publisher,".afpub")}
            };
            // Every autosave folder below each Affinity product folder is registered. A file whose
            // extension is .autosave gets the product's extension, so "x.autosave" under Photo
            // becomes "x.afphoto"; other files are not changed.
            foreach (var key in affDic.Keys)
            {
                officeAppDataDir = Path.Combine(appDataDir, @"Affinity\" + key);
                if (Directory.Exists(officeAppDataDir))
                {
                    var tempDirs = Directory.GetDirectories(officeAppDataDir, "autosave", SearchOption.AllDirectories);
                    if (tempDirs != null && tempDirs.Length > 0)
                    {
                        foreach (var tempDir in tempDirs)
                        {
                            var path = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
                            _dataDirDic.Add(path, (temp, mountPoint) =>
                            {
                                SetFolderTypeEx(temp, affDic[key].Item1, ".autosave", affDic[key].Item2);
                            });
                        }
                    }
                }
            }
            //Open Office
            //$default\backup\ods_backup_202039144518.ods
            officeAppDataDir = Path.Combine(appDataDir, "OpenOffice");
            // OpenOffice backup folders: known document extensions are retyped, with no renaming.
            if (Directory.Exists(officeAppDataDir))
            {
                var tempDirs = Directory.GetDirectories(officeAppDataDir, "backup", SearchOption.AllDirectories);
                if (tempDirs != null && tempDirs.Length > 0)
                {
                    foreach (var tempDir in tempDirs)
                    {
                        var path = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
                        _dataDirDic.Add(path, (temp, mountPoint) =>
                        {
                            SetFolderTypeEx(temp, FileScanType.FILE_INFO_Apache_OpenOffice);
                        });
                    }
                }
            }
            #region LibreOffice
            // LibreOffice backup folders are handled by SetLibreFolderType, which also renames.
            officeAppDataDir = Path.Combine(appDataDir, "LibreOffice");
            if (Directory.Exists(officeAppDataDir))
            {
                var tempDirs = Directory.GetDirectories(officeAppDataDir, "backup", SearchOption.AllDirectories);
                if (tempDirs != null && tempDirs.Length > 0)
                {
                    foreach (var tempDir in tempDirs)
                    {
                        var path = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
                        _dataDirDic.Add(path, (temp, mountPoint) =>
                         {
                             SetLibreFolderType(temp);
                         });
                    }
                }
            }
            #endregion

            #region Visual Studio Code
            // Every folder named file under Code\Backups is registered. The handler reads the
            // first line of the backup file and takes the first "/name.ext" in it as the real
            // name; a line holding "/src/app.js" gives "app.js". That name replaces the file name
            // in TempFullPath. A file with no such part, or one that cannot be read, is left as it
            // is.
            officeAppDataDir = Path.Combine(appDataDir, @"Code\Backups");
            if (Directory.Exists(officeAppDataDir))
            {
                var tempDirs = Directory.GetDirectories(officeAppDataDir, @"file", SearchOption.AllDirectories);
                if (tempDirs != null && tempDirs.Length > 0)
                {
                    foreach (var tempDir in tempDirs)
                    {
                        var path = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
                        _dataDirDic.Add(path, (temp, mountPoint) =>
                        {
                            try
                            {
                                var newfilePath = Path.Combine(mountPoint, "\\" + temp.TempFullPath);
                                if (File.Exists(newfilePath))
                                {
                                    var fs = new FileStream(newfilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                                    using (var sr = new StreamReader(fs, Encoding.UTF8))
                                    {
                                        var firstLine = sr.ReadLine();

                                        var matcher = Regex.Match(firstLine, @"/([^/]+\.[a-zA-Z0-9]+)");
                                        if (matcher.Success)
                                        {
                                            temp.TempFullPath = temp.TempFullPath.Replace(PathHelper.GetFileName(temp.TempFullPath), matcher.Groups[1].Value);
                                            temp.FolderType = FolderType.DocumentEx;
                                            temp.ScanType = FileScanType.FILE_INFO_Visual_Studio_Code;
                                        }
                                    }
                                }
                            }
                            catch { }
                        });
                    }
                }
            }
            #endregion
        }

        private static void InitLocalAppDataDir()
        {
            string defLocalDir = string.Empty;
            string localDir = string.Empty;
            try
            {
                localDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                defLocalDir = localDir.Replace(Path.GetPathRoot(localDir), string.Empty).Trim().Trim(_splitString);
            }
            catch { }
            if (string.IsNullOrWhiteSpace(defLocalDir))
                return;

            // Inkscape cache and Visual Studio backup folders under local application data: any
            // file there becomes a DocumentEx file of that application, with no renaming.
            if (Directory.Exists(Path.Combine(localDir, @"Microsoft\Windows\INetCache\inkscape")))
            {
                _dataDirDic.Add(defLocalDir + @"\Microsoft\Windows\INetCache\inkscape", (temp, mountPoint) =>
                {
                    temp.FolderType = FolderType.DocumentEx;
                    temp.ScanType = FileScanType.FILE_INFO_Inkscape;
                });
            }
            if (Directory.Exists(Path.Combine(localDir, @"Microsoft\VisualStudio\BackupFiles")))
            {
                _dataDirDic.Add(defLocalDir + @"\Microsoft\VisualStudio\BackupFiles", (temp, mountPoint) =>
                {
                    temp.FolderType = FolderType.DocumentEx;
                    temp.ScanType = FileScanType.FILE_INFO_Visual_Studio;
                });
            }
        }

        private static void InitTempDir()
        {
            string defTempDir = string.Empty;
            string tempDir = string.Empty;
            try
            {
                tempDir = Path.GetTempPath();
                defTempDir = tempDir.Replace(Path.GetPathRoot(tempDir), string.Empty).Trim().Trim(_splitString);
            }
            catch { }
            if (string.IsNullOrWhiteSpace(defTempDir))
                return;

            // Hancom backups in Temp\Hwp, Temp\HCell and Temp\HShow: .asv becomes .hwp, .hca
            // becomes .cell and .hsa becomes .show, and known document extensions are retyped.
            if (Directory.Exists(Path.Combine(tempDir, "Hwp")))
            {
                _tempDirDic.Add(defTempDir + @"\Hwp", (temp) =>
                {
                    SetFolderType(temp, FileScanType.FILE_INFO_Hancom_Office, ".asv", ".hwp");
                    //強制為.hwp文档                   
                    return;
                });
            }
            if (Directory.Exists(Path.Combine(tempDir, "HCell")))
            {
                _tempDirDic.Add(defTempDir + @"\HCell", (temp) =>
                {
                    SetFolderType(temp, FileScanType.FILE_INFO_Hancom_Office, ".hca", ".cell");
                });
            }
            if (Directory.Exists(Path.Combine(tempDir, "HShow")))
            {
                _tempDirDic.Add(defTempDir + @"\HShow", (temp) =>
                {
                    SetFolderType(temp, FileScanType.FILE_INFO_Hancom_Office, ".hsa", ".show");
                });
            }
            //.cdr .sv$ zs$
            string[] tempFiles = new[] { ".cdr", ".sv$", ".zs$" }
            .SelectMany(p => Directory.GetFiles(tempDir, @"*" + p, SearchOption.TopDirectoryOnly))
            .ToArray();
            // The temp root itself is registered only if its top level now holds .cdr, .sv$ or
            // .zs$ files. Its handler then retypes such files anywhere below Temp, renaming .sv$
            // and .zs$ to .dwg: "x.sv$" becomes "x.dwg".
            if (tempFiles != null && tempFiles.Length > 0)
            {
                _tempDirDic.Add(defTempDir ?? "", (temp) =>
                {
                    var format = PathHelper.GetExtension(temp.TempFullPath);
                    if (format.Equals(".cdr", StringComparison.OrdinalIgnoreCase))
                    {
                        //強制為.cdr文档
                        temp.FolderType = FolderType.DocumentEx;
                        temp.ScanType = FileScanType.FILE_INFO_CorelDRAW;
                    }
                    else if (format.Equals(".sv$", StringComparison.OrdinalIgnoreCase))
                    {
                        temp.FolderType = FolderType.DocumentEx;
                        temp.ScanType = FileScanType.FILE_INFO_CAD;
                        temp.TempFullPath = temp.TempFullPath.Replace(format, ".dwg");
                    }
                    else if (format.Equals(".zs$", StringComparison.OrdinalIgnoreCase))
                    {
                        temp.FolderType = FolderType.DocumentEx;
                        temp.ScanType = FileScanType.FILE_INFO_ZWCAD;
                        temp.TempFullPath = temp.TempFullPath.Replace(format, ".dwg");
                    }
                });
            }
        }

        private static void SetFolderType(DiskFile file, FileScanType type, string originFormat, string newFormat)
        {
            // A file with originFormat gets newFormat in its path, so "draft.asd" becomes
            // "draft.doc". Failing that, a known document extension in _tempDocDic is retyped
            // without renaming. Either way the file becomes DocumentEx of the given application.
            var format = PathHelper.GetExtension(file.TempFullPath);
            if (format.Equals(originFormat, StringComparison.OrdinalIgnoreCase))
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, newFormat);
                return;
            }
            if (_tempDocDic.ContainsKey(format))
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
            }
        }
        private static void SetFolderTypeEx(DiskFile file, FileScanType type, string originFormat, string newFormat)
        {
            // Rename-only variant: a file with any other extension is left untouched.
            var format = PathHelper.GetExtension(file.TempFullPath);
            if (format.Equals(originFormat, StringComparison.OrdinalIgnoreCase))
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, newFormat);
            }
        }

        private static void SetFolderTypeEx(DiskFile file, FileScanType type)
        {
            // Retype-only variant: known document extensions become DocumentEx, and nothing is
            // renamed.
            var format = PathHelper.GetExtension(file.TempFullPath);
            if (_tempDocDic.ContainsKey(format))
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
            }
        }
        private static void SetWpsFolderType(DiskFile file, FileScanType type)
        {
            // The name is checked for ".xlsx.", ".xls.", ".docx." and ".doc." inside it, in that
            // order; the first match replaces the last extension, so "a.doc.tmp" becomes
            // "a.doc.doc". Without a match, a known document extension is only retyped.
            var format = PathHelper.GetExtension(file.TempFullPath);
            //1.xls.doc.tmp
            if (file.TempFullPath.IndexOf(".xlsx.", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, ".xlsx");
                return;
            }
            if (file.TempFullPath.IndexOf(".xls.", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, ".xls");
                return;
            }
            if (file.TempFullPath.IndexOf(".docx.", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, ".docx");
                return;
            }
            if (file.TempFullPath.IndexOf(".doc.", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
                file.TempFullPath = file.TempFullPath.Replace(format, ".doc");
                return;
            }
            if (_tempDocDic.ContainsKey(format))
            {
                file.FolderType = FolderType.DocumentEx;
                file.ScanType = type;
            }
        }
        private static void SetLibreFolderType(DiskFile file)
        {
            // A ".bak" name loses ".bak" and is typed by the extension left, so "sheet.xlsx.bak"
            // becomes "sheet.xlsx" for Calc. Other names are searched for each known extension
            // followed by '_' and cut after it: "talk.pptx_2" becomes "talk.pptx" for Impress. No
            // key stops the loop, so a later key can overwrite an earlier type.
            var fileName = PathHelper.GetFileName(file.TempFullPath);
            //11CS-F(Appendix)_20210604085927.xlsx.bak
            if (fileName.EndsWith(".bak", StringComparison.OrdinalIgnoreCase))
            {
                var major = file.TempFullPath.Replace(".bak", string.Empty);
                var format = PathHelper.GetExtension(major);
                if (_libreDic.ContainsKey(format))
                {
                    file.FolderType = FolderType.DocumentEx;
                    file.ScanType = _libreDic[format];
                    file.TempFullPath = major;
                    return;
                }
            }
            else
            {
                foreach (var key in _libreDic.Keys)
                {
                    int index = fileName.IndexOf(key + "_", StringComparison.OrdinalIgnoreCase);
                    if (index >= 0)
                    {                        
                        file.FolderType = FolderType.DocumentEx;
                        file.ScanType = _libreDic[key];
                        file.TempFullPath = file.TempFullPath.Replace(fileName, fileName.Substring(0, index) + key);
                    }
                    else
                    {
                        var format = PathHelper.GetExtension(fileName);
                        if (_libreDic.ContainsKey(format))
                        {
                            file.FolderType = FolderType.DocumentEx;
                            file.ScanType = _libreDic[format];
                        }
                    }
                }
            }
        }
        private static void SetFormatScanPath(DiskFile file, string mountPoint)
        {
            // FullPath is the mount point, a backslash, then the relative path, except that
            // lost-location files go under the LostPath root with ThumbnailUrl keeping the mount
            // point. A path starting with "$RECYCLE.BIN\" marks the file missing with a lost
            // location. A recycle-bin scan also cuts that prefix, so "$RECYCLE.BIN\x\a.txt" on
            // "C:" gives "C:\x\a.txt" instead of "C:\$RECYCLE.BIN\x\a.txt".
            if (_isRecyclyData)
            {
                if (file.IsLostLocation)
                {
                    file.FullPath = LostPathMount + @"\" + file.TempFullPath;
                    file.ThumbnailUrl = mountPoint;
                }
                else if (file.TempFullPath.StartsWith(_recycle, StringComparison.OrdinalIgnoreCase))
                {
                    file.IsExist = false;
                    file.IsLostLocation = true;
                    file.FullPath = mountPoint + @"\" + file.TempFullPath.Substring(_recycle.Length);
                }
                else
                {
                    file.FullPath = mountPoint + @"\" + file.TempFullPath;
                }
                return;
            }
            if (file.IsLostLocation)
            {
                file.FullPath = LostPathMount + @"\" + file.TempFullPath;
                file.ThumbnailUrl = mountPoint;
            }
            else if (file.TempFullPath.StartsWith(_recycle, StringComparison.OrdinalIgnoreCase))
            {
                file.IsExist = false;
                file.IsLostLocation = true;
                file.FullPath = mountPoint + @"\" + file.TempFullPath;
            }
            else
            {
                file.FullPath = mountPoint + @"\" + file.TempFullPath;
            }
        }
        private static IEnumerable<DiskFolder> AddFilesToFolderDic(List<DiskFile> files)
        {
            // Hangs a batch into the path tree, creating any missing folders, and returns every
            // folder whose counts changed. With no tree or no files it returns null.
            if (_rootFolders == null || files == null)
            {
                return null;
            }
            // Files are grouped by their parent path id. The mount-point folder is looked up again
            // only when it differs from the previous group's.
            var groupFiles = files.GroupBy(p => p.ParentId);
            string mountPoint = string.Empty;
            DiskFolder mountPointFolder = null;
            DiskFolder currentFolder = null;
            foreach (var fileGroup in groupFiles)
            {
                var firstFile = fileGroup.First();
                if (mountPoint != firstFile.MountPoint)
                {
                    mountPoint = firstFile.MountPoint;
                    int folderKey = AddPathToDic(mountPoint);
                    mountPointFolder = null;
                    _folderDic.TryGetValue(folderKey, out mountPointFolder);
                    // An unknown mount point gets a level-1 device folder under the scan root in
                    // disk, SD card, all-local and backup scans. It is named after the partition
                    // with that mount point, and typed External when none matches. Other scans
                    // hang everything under the scan root.
                    if (mountPointFolder == null)
                    {
                        var root = _rootFolders[0];
                        if (root.PartitionType == DiskPartitionType.Disk ||
                            root.PartitionType == DiskPartitionType.SDCard ||
                            root.PartitionType == DiskPartitionType.AllLocal ||
                            root.PartitionType == DiskPartitionType.Backup)
                        {
                            var partition = _partDic.Values.FirstOrDefault(p => p.MountPoint.Equals(mountPoint, StringComparison.OrdinalIgnoreCase));
                            var device = new DiskFolder
                            {
                                FileName = partition?.Name,
                                ParentId = root.Id,
                                MountPoint = mountPoint,
                                Level = 1,
                                PartitionType = partition == null ? DiskPartitionType.External : partition.PartitionType
                            };
                            device.SetId(AddPathToDic(mountPoint));
                            root.ChildFolderDic.TryAdd(device.Id, device);
                            _folderDic.TryAdd(device.Id, device);
                            mountPointFolder = device;
                        }
                        else
                        {
                            mountPointFolder = root;
                        }
                    }
                }
                var lostNameFolderId = AddPathToDic(LostNameMount);
                // A missing parent folder is rebuilt segment by segment from its stored path:
                // "D:\a\b" gives "D:\a", then "D:\a\b", each with its path id, created only if
                // missing, one level below the previous one. The upward walk below adds the links
                // to parents later.
                if (!_folderDic.TryGetValue(fileGroup.Key, out DiskFolder diskFolder))
                {
                    currentFolder = mountPointFolder;
                    var paths = UnCompressPath(fileGroup.Key).Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                    string diskFolderPath = paths[0];//此文件夹是挂载点 mountPoint
                    for (ushort i = 1; i < paths.Length; i++)
                    {
                        diskFolderPath += @"\" + paths[i];
                        var folderId = AddPathToDic(diskFolderPath);
                        if (!_folderDic.TryGetValue(folderId, out DiskFolder segmentFolder))
                        {
                            segmentFolder = new DiskFolder
                            {
                                ParentId = currentFolder.Id,
                                FileName = paths[i],
                                MountPoint = mountPoint,
                                Level = (ushort)(currentFolder.Level + 1)
                            };
                            // Folders directly under the LostName root take their FolderType from
                            // their name, such as "BPhoto", which is the type segment ParseBuffer
                            // puts after "LostName:".
                            if (segmentFolder.ParentId == lostNameFolderId)
                            {
                                FolderType type = FolderType.AllType;
                                Enum.TryParse(segmentFolder.FileName, out type);
                                segmentFolder.FolderType = type;
                            }
                            segmentFolder.SetId(folderId);
                            _folderDic.TryAdd(folderId, segmentFolder);
                        }
                        currentFolder = segmentFolder;
                    }
                }
                else
                {
                    currentFolder = diskFolder;
                }
                if (currentFolder != null)
                {
                    var parentId = currentFolder.Id;
                    // Each file's ParentId is set to the folder it ended up in.
                    currentFolder.AddFileIds(fileGroup.Select(p => { p.ParentId = parentId; return p.Id; }));
                }
            }
            Dictionary<int, DiskFolder> tempFoldDic = new Dictionary<int, DiskFolder>();
            // From each touched folder, the walk goes up through the parents. Each child is linked
            // into its parent's ChildFolderDic, and every folder is collected once. The walk stops
            // at a folder already collected or one whose parent is not in _folderDic.
            foreach (var pFolder in groupFiles.Where(p => _folderDic.ContainsKey(p.Key)).Select(p => _folderDic[p.Key]))
            {
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(pFolder);
                while (queue.Count > 0)
                {
                    var tempFolder = queue.Dequeue();
                    if (!tempFoldDic.ContainsKey(tempFolder.Id))
                    {
                        tempFoldDic.Add(tempFolder.Id, tempFolder);
                        if (_folderDic.TryGetValue(tempFolder.ParentId, out DiskFolder parentFolder))
                        {
                            parentFolder.ChildFolderDic.TryAdd(tempFolder.Id, tempFolder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }
            // Deepest folders come first, so each folder sums children whose counts are already
            // updated: 3 files plus subfolders of 5 and 2 give 10.
            foreach (var folder in tempFoldDic.Values.OrderByDescending(p => p.Level))
            {
                folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                if (!DataParseHelper.IsCheckeding)
                {
                    // Outside a checking pass, a folder stays checked only if it was fully
                    // checked; false or null becomes null.
                    folder.IsChecked = folder.IsChecked == true ? folder.IsChecked : null;
                }
            }
            // ParseBuffer passes these folders to the search update.
            return tempFoldDic.Values;
        }
        private static void AddFilesToTypeFolderDic(List<DiskFile> files, bool isSystem)
        {
            if (files == null)
            {
                return;
            }
            // On the system partition, DocumentEx files are filed by application under
            // AllType\DocumentEx and the rest by extension; elsewhere every file is filed by
            // extension. Counts are then updated deepest first, as in the path tree.
            Dictionary<int, DiskFolder> tempDic = new Dictionary<int, DiskFolder>();
            if (isSystem)
            {
                var group = files.Where(p => p.FolderType == FolderType.DocumentEx).GroupBy(p => p.ScanType);
                AddDocumentToTypeFolderDic(group, ref tempDic);

                var extensionGroups = files.Where(p => p.FolderType != FolderType.DocumentEx).GroupBy(p => (p.Extension));
                AddGroupToTypeFolderDic(extensionGroups, ref tempDic);
            }
            else
            {
                var extensionGroups = files.GroupBy(p => (p.Extension));
                AddGroupToTypeFolderDic(extensionGroups, ref tempDic);
            }

            foreach (var folder in tempDic.Values.OrderByDescending(p => p.Level))
            {
                folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                if (!DataParseHelper.IsCheckeding)
                {
                    folder.IsChecked = folder.IsChecked == true ? folder.IsChecked : null;
                }
            }
            tempDic = null;
        }

        private static void AddDocumentToTypeFolderDic(IEnumerable<IGrouping<FileScanType, DiskFile>> group, ref Dictionary<int, DiskFolder> tempDic)
        {
            // Files that the backup handlers marked DocumentEx go to
            // AllType\DocumentEx\<application>, such as "AllType\DocumentEx\WPS". Missing folders
            // on that path are created, the first level typed DocumentEx and deeper ones AllType.
            if (group == null || group.Count() == 0)
            {
                return;
            }

            var folderType = FolderType.DocumentEx;
            foreach (var type in group)
            {
                var docType = GetDocType(type.Key);
                var subPath = $@"{FolderType.AllType}\{folderType}\{docType}";
                DiskFolder currentFolder = _typeRootFolder;

                var itemKey = AddTypePathToDic(subPath);
                if (!_typeFolderDic.TryGetValue(itemKey, out DiskFolder diskTypeFolder))
                {
                    var paths = subPath.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                    string path = paths[0];

                    for (ushort i = 1; i < paths.Length; i++)
                    {
                        path += @"\" + paths[i];
                        var folderKey = AddTypePathToDic(path);
                        var childFolderType = currentFolder.Level == 0 ? folderType : FolderType.AllType;
                        if (!_typeFolderDic.TryGetValue(folderKey, out DiskFolder childFolder))
                        {
                            childFolder = new DiskFolder
                            {
                                ParentId = currentFolder.Id,
                                FileName = paths[i],
                                Level = (ushort)(currentFolder.Level + 1),
                                FolderType = childFolderType,
                                IsTypeFolder = true,
                            };
                            childFolder.SetId(folderKey);
                            _typeFolderDic.TryAdd(folderKey, childFolder);
                        }
                        currentFolder = childFolder;
                    }
                }
                else
                {
                    currentFolder = diskTypeFolder;
                }

                if (currentFolder != null)
                {
                    var parentId = currentFolder.Id;
                    // For each file, FolderType is set before FilterKey is recomputed.
                    currentFolder.AddFileIds(type.Select(p =>
                    {
                        p.ParentTypeId = parentId;
                        p.FolderType = folderType;
                        p.FilterKey = p.GetFilterKey();
                        return p.Id;
                    }));
                }
            }
            // The same upward walk as in the path tree: link each folder into its parent and
            // collect it once for the count update.
            foreach (var item in group)
            {
                var firstFile = item.First();
                var tempFolder = _typeFolderDic[firstFile.ParentTypeId];
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(tempFolder);
                while (queue.Count > 0)
                {
                    var folder = queue.Dequeue();
                    if (!tempDic.ContainsKey(folder.Id))
                    {
                        tempDic.Add(folder.Id, folder);
                        if (_typeFolderDic.TryGetValue(folder.ParentId, out DiskFolder parentFolder))
                        {
                            parentFolder.ChildFolderDic.TryAdd(folder.Id, folder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }
        }

        public static string GetDocType(FileScanType type)
        {
            // Display name of the application behind a backup scan type; any other scan type gives
            // "Unknow". The filters compare these names with FileTypeDic entries for DocumentEx.
            string docType = "Unknow";
            switch (type)
            {
                case FileScanType.FILE_INFO_Microsoft_Office:
                    docType = "Microsoft Office";
                    break;
                case FileScanType.FILE_INFO_Hancom_Office:
                    docType = "Hancom Office";
                    break;
                case FileScanType.FILE_INFO_WPS:
                    docType = "WPS";
                    break;
                case FileScanType.FILE_INFO_Adobe_Illustrator:
                    docType = "Adobe Illustrator";
                    break;
                case FileScanType.FILE_INFO_Adobe_Photoshop:
                    docType = "Adobe Photoshop";
                    break;
                case FileScanType.FILE_INFO_Affinity_Designer:
                    docType = "Affinity Designer";
                    break;
                case FileScanType.FILE_INFO_Affinity_Photo:
                    docType = "Affinity Photo";
                    break;
                case FileScanType.FILE_INFO_Affinity_Publisher:
                    docType = "Affinity Publisher";
                    break;
                case FileScanType.FILE_INFO_Apache_OpenOffice:
                    docType = "Apache OpenOffice";
                    break;
                case FileScanType.FILE_INFO_CorelDRAW:
                    docType = "CorelDRAW";
                    break;
                case FileScanType.FILE_INFO_Inkscape:
                    docType = "Inkscape";
                    break;
                case FileScanType.FILE_INFO_LibreOffice_Calc:
                    docType = "LibreOffice Calc";
                    break;
                case FileScanType.FILE_INFO_LibreOffice_Impress:
                    docType = "LibreOffice Impress";
                    break;
                case FileScanType.FILE_INFO_LibreOffice_Writer:
                    docType = "LibreOffice Writer";
                    break;
                case FileScanType.FILE_INFO_Visual_Studio_Code:
                    docType = "Visual Studio Code";
                    break;
                case FileScanType.FILE_INFO_CAD:
                    docType = "CAD";
                    break;
                case FileScanType.FILE_INFO_ZWCAD:
                    docType = "ZWCAD";
                    break;
                case FileScanType.FILE_INFO_Visual_Studio:
                    docType = "Visual Studio";
                    break;
                default:
                    break;
            }

            return docType;
        }
        private static void AddGroupToTypeFolderDic(IEnumerable<IGrouping<string, DiskFile>> group, ref Dictionary<int, DiskFolder> tempDic)
        {
            if (group == null || group.Count() == 0)
            {
                return;
            }

            // Each extension group goes under the type path from GetTypePath, with missing folders
            // created. The level-1 folder carries the category and deeper ones AllType, and each
            // file's FolderType and FilterKey are set from that category.
            foreach (var type in group)
            {
                FolderType folderType;
                var subPath = GetTypePath(type.Key, out folderType);
                DiskFolder currentFolder = _typeRootFolder;

                var itemKey = AddTypePathToDic(subPath);
                if (!_typeFolderDic.TryGetValue(itemKey, out DiskFolder diskTypeFolder))
                {
                    var paths = subPath.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                    string path = paths[0];

                    for (ushort i = 1; i < paths.Length; i++)
                    {
                        path += @"\" + paths[i];
                        var folderKey = AddTypePathToDic(path);
                        var childFolderType = currentFolder.Level == 0 ? folderType : FolderType.AllType;
                        if (!_typeFolderDic.TryGetValue(folderKey, out DiskFolder childFolder))
                        {
                            childFolder = new DiskFolder
                            {
                                ParentId = currentFolder.Id,
                                FileName = paths[i],
                                Level = (ushort)(currentFolder.Level + 1),
                                FolderType = childFolderType,
                                IsTypeFolder = true,
                            };
                            childFolder.SetId(folderKey);
                            _typeFolderDic.TryAdd(folderKey, childFolder);
                        }
                        currentFolder = childFolder;
                    }
                }
                else
                {
                    currentFolder = diskTypeFolder;
                }

                if (currentFolder != null)
                {
                    var parentId = currentFolder.Id;
                    currentFolder.AddFileIds(type.Select(p =>
                    {
                        p.ParentTypeId = parentId;
                        p.FolderType = folderType;
                        p.FilterKey = p.GetFilterKey();
                        return p.Id;
                    }));
                }
            }
            foreach (var item in group)
            {
                var firstFile = item.First();
                var tempFolder = _typeFolderDic[firstFile.ParentTypeId];
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(tempFolder);
                while (queue.Count > 0)
                {
                    var folder = queue.Dequeue();
                    if (!tempDic.ContainsKey(folder.Id))
                    {
                        tempDic.Add(folder.Id, folder);
                        if (_typeFolderDic.TryGetValue(folder.ParentId, out DiskFolder parentFolder))
                        {
                            parentFolder.ChildFolderDic.TryAdd(folder.Id, folder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }
        }

        private static void AddiCloudFilesToTypeFolderDic(List<DiskFile> files, DiskPartitionType partType, bool splitByExtension)
        {
            if (files == null)
            {
                return;
            }
            // iCloud files go under their partition folder, split by extension or not; counts and
            // check states are then updated deepest first.
            var tempDic = new Dictionary<int, DiskFolder>();
            if (splitByExtension)
            {
                var group = files.GroupBy(p => p.Extension);
                AddiCloudGroupToTypeFolderDic(group, ref tempDic, partType);
            }
            else
            {
                AddiCloudFileToTypeFolderDic(files, ref tempDic, partType);
            }
            foreach (var folder in tempDic.Values.OrderByDescending(p => p.Level))
            {
                folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                if (!DataParseHelper.IsCheckeding)
                {
                    folder.IsChecked = folder.IsChecked == true ? folder.IsChecked : null;
                }
            }
            tempDic = null;
        }
        private static void AddiCloudGroupToTypeFolderDic(IEnumerable<IGrouping<string, DiskFile>> group, ref Dictionary<int, DiskFolder> tempDic, DiskPartitionType partType)
        {
            // Files go only into folders that InitiCloudFolder already created; no folder is
            // created here.
            if (group == null || group.Count() == 0)
            {
                return;
            }

            foreach (var type in group)
            {
                FolderType folderType;
                var subPath = GetiCloudTypePath(type.Key, partType, out folderType);
                var index = AddTypePathToDic(subPath);
                if (_typeFolderDic.TryGetValue(index, out DiskFolder currentFolder))
                {
                    var parentId = currentFolder.Id;
                    currentFolder.AddFileIds(type.Select(p =>
                    {
                        p.ParentTypeId = parentId;
                        p.FolderType = folderType;
                        return p.Id;
                    }));
                }
            }
            foreach (var item in group)
            {
                var firstFile = item.First();
                var tempFolder = _typeFolderDic[firstFile.ParentTypeId];
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(tempFolder);
                while (queue.Count > 0)
                {
                    var folder = queue.Dequeue();
                    if (!tempDic.ContainsKey(folder.Id))
                    {
                        tempDic.Add(folder.Id, folder);
                        if (_typeFolderDic.TryGetValue(folder.ParentId, out DiskFolder parentFolder))
                        {
                            parentFolder.ChildFolderDic.TryAdd(folder.Id, folder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }
        }
        private static void AddiCloudFileToTypeFolderDic(List<DiskFile> files, ref Dictionary<int, DiskFolder> tempDic, DiskPartitionType partType)
        {
            // All files of the batch go into the partition folder, typed BPhoto, CVideo or IOther
            // by scan type. First() needs a non-empty list, and ParseiCloudBuffer returns earlier
            // on an empty one.
            var index = AddTypePathToDic($@"{FolderType.AllType}\{partType}");
            if (_typeFolderDic.TryGetValue(index, out DiskFolder currentFolder))
            {
                var parentId = currentFolder.Id;
                currentFolder.AddFileIds(files.Select(p =>
                {
                    p.ParentTypeId = parentId;
                    if (p.ScanType == FileScanType.ICLOUD_PHOTO_SCAN)
                    {
                        p.FolderType = FolderType.BPhoto;
                    }
                    else if (p.ScanType == FileScanType.ICLOUD_VIDEO_SCAN)
                    {
                        p.FolderType = FolderType.CVideo;
                    }
                    else
                    {
                        p.FolderType = FolderType.IOther;
                    }
                    return p.Id;
                }));
            }
            var firstFile = files.First();
            var tempFolder = _typeFolderDic[firstFile.ParentTypeId];
            Queue<DiskFolder> queue = new Queue<DiskFolder>();
            queue.Enqueue(tempFolder);
            while (queue.Count > 0)
            {
                var folder = queue.Dequeue();
                if (!tempDic.ContainsKey(folder.Id))
                {
                    tempDic.Add(folder.Id, folder);
                    if (_typeFolderDic.TryGetValue(folder.ParentId, out DiskFolder parentFolder))
                    {
                        parentFolder.ChildFolderDic.TryAdd(folder.Id, folder);
                        queue.Enqueue(parentFolder);
                    }
                }
            }
        }

        private static void AddFilesToFilterKeyFileDic(List<DiskFile> files)
        {
            // Adds the batch to the global key index under _filterLock. When a filter is active it
            // also builds an index of this batch alone and runs AddFilterFiles on it, so only the
            // new files are filtered.
            lock (_filterLock)
            {
                try
                {
                    SafeDictionary<int, ConcurrentBag<int>> filterKeyFileDic = null;
                    var addFilterFile = _filterFolderDic.Count > 0;
                    if (addFilterFile)
                    {
                        filterKeyFileDic = new SafeDictionary<int, ConcurrentBag<int>>();
                    }
                    foreach (var keyFile in files.GroupBy(p => p.FilterKey))
                    {
                        var ids = keyFile.Select(p => p.Id);
                        if (_filterKeyFileDic.TryGetValue(keyFile.Key, out var bag))
                        {
                            foreach (var id in ids)
                            {
                                bag.Add(id);
                            }
                        }
                        else
                        {
                            _filterKeyFileDic.TryAdd(keyFile.Key, new ConcurrentBag<int>(ids));
                        }
                        if (addFilterFile)
                        {
                            filterKeyFileDic.TryAdd(keyFile.Key, new ConcurrentBag<int>(ids));
                        }
                    }

                    if (addFilterFile)
                    {
                        AddFilterFiles(filterKeyFileDic);
                    }
                }
                catch { }
            }
        }
        private static void AddFilterFiles(SafeDictionary<int, ConcurrentBag<int>> filterKeyFileDic, bool isInitFilter = false)
        {
            // Selects files by filter key and condition and adds them to _filterFileDic, then
            // builds the filtered folder tree and type tree for them in parallel.
            ConcurrentBag<DiskFile> tempFiles = new ConcurrentBag<DiskFile>();
            try
            {
                List<int> keys = FilterHelper.GetValues(filterKeyFileDic, _wholeKeys);
                if (_partKeys != null && _partKeys.Count > 0)
                {
                    var tempKeys = FilterHelper.GetValues(filterKeyFileDic, _partKeys);
                    keys.AddRange(tempKeys.AsParallel()
                        .WithDegreeOfParallelism(_options.MaxDegreeOfParallelism)
                        .Where(p => FileDic[p].GetModifyDaysBeforeScan() >= _filterCondition.ModifyStartTime
                        && FileDic[p].GetModifyDaysBeforeScan() <= _filterCondition.ModifyEndTime));
                }

                if (keys == null || keys.Count == 0)
                {
                    return;
                }

                Parallel.ForEach(keys, _options, p =>
                {
                    var file = FileDic[p];
                    // The same type and tag checks as the search filter, without the IsOpenAI
                    // rule.
                    if (_filterCondition.FileTypeDic != null)
                    {
                        if (!_filterCondition.FileTypeDic.ContainsKey(file.FolderType))
                        {
                            return;
                        }
                        else if (_filterCondition.FileTypeDic[file.FolderType] != null)
                        {
                            if (file.FolderType != FolderType.DocumentEx && !_filterCondition.FileTypeDic[file.FolderType].ContainsKey(file.Extension))
                            {
                                return;
                            }
                            else if (file.FolderType == FolderType.DocumentEx && !_filterCondition.FileTypeDic[file.FolderType].ContainsKey(GetDocType(file.ScanType)))
                            {
                                return;
                            }
                        }
                    }

                    if (_filterCondition.TagDic != null)
                    {
                        if (!_filterCondition.TagDic.ContainsKey(file.TagType)
                            || (_filterCondition.TagDic[file.TagType] != null && !_filterCondition.TagDic[file.TagType].ContainsKey(file.TagName)))
                        {
                            return;
                        }
                    }

                    _filterFileDic.TryAdd(file.Id, file);
                    tempFiles.Add(file);
                });
            }
            catch { }

            // If nothing passed, the filtered trees stay as they are.
            if (tempFiles == null || tempFiles.Count == 0)
            {
                return;
            }

            Parallel.Invoke(() =>
            {
                try
                {
                    AddFilesToFilterFolderDic(tempFiles, isInitFilter);
                }
                catch { }
            }, () =>
            {
                try
                {
                    AddFilesToFilterTypeFolderDic(tempFiles, isInitFilter);
                }
                catch { }
            });
        }
        private static void AddFilesToFilterFolderDic(ConcurrentBag<DiskFile> files, bool isInitFilter)
        {
            // Each parent folder is copied from the real tree on first use and gets the ids of its
            // passing files. Then, as in AddFilesToFolderDic, the walk up copies missing ancestors
            // and links the children into them.
            var groupFiles = files.GroupBy(p => p.ParentId);
            Parallel.ForEach(groupFiles, _options, item =>
            {
                try
                {
                    if (!_filterFolderDic.TryGetValue(item.Key, out var folder))
                    {
                        folder = _folderDic[item.Key].Copy();
                    }
                    folder.AddFileIds(item.Select(p => p.Id));

                    _filterFolderDic.TryAdd(folder.Id, folder);
                }
                catch { }
            });
            Dictionary<int, DiskFolder> tempFoldDic = new Dictionary<int, DiskFolder>();
            foreach (var pFolder in groupFiles.Where(p => _filterFolderDic.ContainsKey(p.Key)).Select(p => _filterFolderDic[p.Key]))
            {
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(pFolder);
                while (queue.Count > 0)
                {
                    var tempFolder = queue.Dequeue();
                    if (!tempFoldDic.ContainsKey(tempFolder.Id))
                    {
                        tempFoldDic.Add(tempFolder.Id, tempFolder);
                        if (_folderDic.ContainsKey(tempFolder.ParentId))
                        {
                            if (!_filterFolderDic.TryGetValue(tempFolder.ParentId, out DiskFolder parentFolder))
                            {
                                parentFolder = _folderDic[tempFolder.ParentId].Copy();
                                _filterFolderDic.TryAdd(parentFolder.Id, parentFolder);
                            }
                            parentFolder.ChildFolderDic.TryAdd(tempFolder.Id, tempFolder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }

            // Under InitFilter, the check state is derived from the folder's children and files;
            // otherwise the same rule as in the real tree applies.
            if (isInitFilter)
            {
                foreach (var folder in tempFoldDic.Values.OrderByDescending(p => p.Level))
                {
                    folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                    folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                    OnFilterFolderChecked(folder);
                }
            }
            else
            {
                foreach (var folder in tempFoldDic.Values.OrderByDescending(p => p.Level))
                {
                    folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                    folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                    if (!DataParseHelper.IsCheckeding)
                    {
                        folder.IsChecked = folder.IsChecked == true ? folder.IsChecked : null;
                    }
                }
            }
        }
        private static void AddFilesToFilterTypeFolderDic(ConcurrentBag<DiskFile> files, bool isInitFilter)
        {
            // The same as AddFilesToFilterFolderDic, for the type tree and keyed by ParentTypeId.
            var groupFiles = files.GroupBy(p => p.ParentTypeId);
            Parallel.ForEach(groupFiles, _options, item =>
            {
                try
                {
                    if (!_filterTypeFolderDic.TryGetValue(item.Key, out var folder))
                    {
                        folder = _typeFolderDic[item.Key].Copy();
                    }
                    folder.AddFileIds(item.Select(p => p.Id));
                    _filterTypeFolderDic.TryAdd(folder.Id, folder);
                }
                catch { }
            });

            Dictionary<int, DiskFolder> tempFoldDic = new Dictionary<int, DiskFolder>();
            foreach (var pFolder in groupFiles.Where(p => _filterTypeFolderDic.ContainsKey(p.Key)).Select(p => _filterTypeFolderDic[p.Key]))
            {
                Queue<DiskFolder> queue = new Queue<DiskFolder>();
                queue.Enqueue(pFolder);
                while (queue.Count > 0)
                {
                    var tempFolder = queue.Dequeue();
                    if (!tempFoldDic.ContainsKey(tempFolder.Id))
                    {
                        tempFoldDic.Add(tempFolder.Id, tempFolder);
                        if (_typeFolderDic.ContainsKey(tempFolder.ParentId))
                        {
                            if (!_filterTypeFolderDic.TryGetValue(tempFolder.ParentId, out DiskFolder parentFolder))
                            {
                                parentFolder = _typeFolderDic[tempFolder.ParentId].Copy();
                                _filterTypeFolderDic.TryAdd(parentFolder.Id, parentFolder);
                            }
                            parentFolder.ChildFolderDic.TryAdd(tempFolder.Id, tempFolder);
                            queue.Enqueue(parentFolder);
                        }
                    }
                }
            }

            if (isInitFilter)
            {
                foreach (var folder in tempFoldDic.Values.OrderByDescending(p => p.Level))
                {
                    folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                    folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                    OnFilterFolderChecked(folder);
                }
            }
            else
            {
                foreach (var folder in tempFoldDic.Values.OrderByDescending(p => p.Level))
                {
                    folder.Count = folder.ChildFileCount + (uint)folder.ChildFolderDic.Values.Sum(p => p.Count);
                    folder.IsHasChildItems = folder.ChildFolderDic.Count > 0;
                    if (!DataParseHelper.IsCheckeding)
                    {
                        folder.IsChecked = folder.IsChecked == true ? folder.IsChecked : null;
                    }
                }
            }
        }

        private static void OnFilterFolderChecked(DiskFolder folder)
        {
            // A tri-state check derived from the children. Subfolders give true if all are true,
            // false if all are false, and null otherwise; the files then either agree or turn the
            // result to null. All subfolders true but no file checked gives null, and a folder
            // with only files follows them directly.
            var childFolderCount = folder.ChildFolderDic.Count;
            if (childFolderCount > 0)
            {
                var childItems = folder.ChildFolderDic.Values;
                if (childItems.All(p => p.IsChecked == true))
                {
                    folder.IsChecked = true;
                }
                else if (childItems.Any(p => p.IsChecked != false))
                {
                    folder.IsChecked = null;
                }
                else
                {
                    folder.IsChecked = false;
                }
            }
            if (folder.ChildFileCount > 0)
            {
                if (folder.ChildFileIds.All(p => _filterFileDic[p].IsChecked == true))
                {
                    folder.IsChecked = childFolderCount <= 0 ? true : (folder.IsChecked != false ? folder.IsChecked : null);
                }
                else if (folder.ChildFileIds.Any(p => _filterFileDic[p].IsChecked != false))
                {
                    folder.IsChecked = null;
                }
                else
                {
                    folder.IsChecked = childFolderCount <= 0 ? false : (folder.IsChecked == false ? folder.IsChecked : null);
                }
            }
        }

        private static string GetTypePath(string extension, out FolderType type)
        {
            // Builds the type path for an extension given without its dot: "jpg" gives
            // "AllType\BPhoto\jpg", "xyz" gives "AllType\IOther\xyz", and an empty one gives
            // "AllType\JNoExtension", with no extension level.
            type = FolderType.JNoExtension;
            if (!string.IsNullOrWhiteSpace(extension))
            {
                var dotExtension = "." + extension;
                type = _extensionTypeDic.ContainsKey(dotExtension) ? _extensionTypeDic[dotExtension] : FolderType.IOther;

                return string.Format(@"{0}\{1}\{2}", FolderType.AllType, type, extension);
            }
            return string.Format(@"{0}\{1}", FolderType.AllType, type);
        }

        public static FolderType GetFolderType(string fileName)
        {
            // Takes a file name, not a bare extension. A listed extension gives its category, an
            // unlisted one IOther, and none gives JNoExtension.
            FolderType type = FolderType.JNoExtension;
            string extension = PathHelper.GetExtension(fileName);
            if (!string.IsNullOrWhiteSpace(extension))
            {
                type = _extensionTypeDic.ContainsKey(extension) ? _extensionTypeDic[extension] : FolderType.IOther;
            }
            return type;
        }

        private static string GetiCloudTypePath(string extension, DiskPartitionType partType, out FolderType type)
        {
            // Only photo, video, audio and document survive; every other or missing extension
            // gives IOther. A "pdf" on the iCloud disk gives "AllType\ICloudDisk\Document", one of
            // the subfolders InitiCloudFolder creates.
            type = FolderType.IOther;
            if (!string.IsNullOrWhiteSpace(extension))
            {
                var dotExtension = "." + extension;

                if (_extensionTypeDic.ContainsKey(dotExtension))
                {
                    type = _extensionTypeDic[dotExtension];
                    if (type != FolderType.BPhoto && type != FolderType.CVideo && type != FolderType.EAudio && type != FolderType.Document)
                    {
                        type = FolderType.IOther;
                    }
                }
            }
            return string.Format(@"{0}\{1}\{2}", FolderType.AllType, partType, type);
        }
        #endregion

        #region Common Method
        public static void PauseParseJson(bool isPause)
        {
            // Resuming sets the event so that a paused parser checks again at once; pausing takes
            // effect before the next buffer.
            IsPauseScan = isPause;
            if (!isPause)
            {
                _autoResetEvent.Set();
            }
        }

        public static void ClearAllDic()
        {
            // Resets the whole scan model: the counters, so ids restart at 1, every dictionary,
            // the roots, the filter state and the pending buffers. The parser thread and the
            // search state are left alone; AbortThread and ClearSearch handle those.
            try
            {
                IsPauseScan = false;
                Interlocked.Exchange(ref _pathIndex, 0);
                Interlocked.Exchange(ref _typePathIndex, 0);
                Interlocked.Exchange(ref _sourcePathIndex, 0);
                Interlocked.Exchange(ref _no, 0);
                Interlocked.Exchange(ref _lostPartIndex, 0);
                ScanTotalFileSize = 0;
                EnhancedVideoCount = 0;
                _GCCount = 1;
                _partDic = null;
                _dataDirDic = null;
                _tempDirDic = null;

                _fileDic.Clear();
                _folderDic.Clear();
                _typeFolderDic.Clear();
                _filterKeyFileDic.Clear();
                _noteFileDic.Clear();

                _pathDic.Clear();
                _pathIndexDic.Clear();
                _sourcePathDic.Clear();
                _sourceIndexDic.Clear();
                _typePathDic.Clear();
                _md5ItemDic.Clear();
                _lostPartDic.Clear();

                _filterFileDic.Clear();
                _filterFolderDic.Clear();
                _filterTypeFolderDic.Clear();

                _filterCondition = null;
                _filterRootFolders = null;
                _filterTypeRootFolder = null;
                _wholeKeys = null;
                _partKeys = null;

                _rootFolders = null;
                _typeRootFolder = null;
                ClearJsonQueue();
                RemoveZipFileAction();
            }
            catch { }
        }

        public static void ClearJsonQueue()
        {
            // Drops the pending buffers without parsing them.
            if (_jsonQueue != null)
            {
                while (!_jsonQueue.IsEmpty)
                {
                    _jsonQueue.TryDequeue(out byte[] data);
                }
            }
        }

        internal static DateTime? GetModifyDaysBeforeScan(this DiskFile diskFile)
        {
            // Returns the file's modify time as a date, or null when it is 0 or missing. The
            // filters compare it with the condition's modify bounds.
            return diskFile.Modify_time.TimestampToDataTime();
        }
        #endregion
    }
}
