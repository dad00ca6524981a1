/*
 * Drives DataParseHelper through the Scan helpers. Each test starts a scan over one or more
 * partitions and feeds file records as parse batches. It then checks the static file and folder
 * dictionaries, the root and type trees, the per-folder counts and the rebuilt full paths. The
 * cases cover local, disk, recycle-bin, NAS, iCloud and lost-partition sources, program backups,
 * repeated extents and the parse thread's controls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SytaRel.Helper;
using SytaRel.Models;
using Xunit;

namespace Tests.SytaRelModels
{
    [Collection(ScanCollection.Name)]
    public class ParseTests
    {
        /// <summary>
        /// Both partition kinds give four roots: the scan root, then the three lost roots. The type
        /// tree is found as AllType. The local root is the partition's own D:\ folder, while the
        /// disk root is Disk 0 with an empty path.
        /// </summary>
        [Theory]
        [InlineData(DiskPartitionType.Local, "Data", @"D:\")]
        [InlineData(DiskPartitionType.Disk, "Disk 0", "")]
        public void InitRootFolder_BuildsScanLostAndTypeRoots(DiskPartitionType type, string rootName, string rootPath)
        {
            Scan.Start(Scan.Part(type: type));
            var roots = DataParseHelper.FolderRoots.ToList();
            Assert.Equal(new[] { rootName, "LostPath:", "LostName:", "LostPart:" }, roots.Select(p => p.FileName));
            Assert.Equal(new[] { rootPath, @"LostPath:\", @"LostName:\", @"LostPart:\" }, roots.Select(p => p.FullPath));
            Assert.Equal(DataParseHelper.FolderRootId, roots[0].Id);
            Assert.True(DataParseHelper.TryGetTypeFolderId("AllType", out var typeId));
            Assert.Equal(DataParseHelper.TypeFolderRoot.Id, typeId);

            // A disk scan puts each partition in a device folder under its root; other scans use
            // the partition's folder as the root.
            Scan.Parse(Scan.File(@"a\x.txt"));
            // Counts roll up the tree: the single file under a\ counts once in the root, and the
            // D: folder keeps the partition's name Data in either case.
            Assert.Equal(1u, roots[0].Count);
            Assert.Equal("Data", Scan.Folder("D:").FileName);
            Assert.Equal(1u, Scan.Folder("D:").Count);
        }

        [Fact]
        public void ParseBuffer_FillsFilesFoldersAndTypeTree()
        {
            Scan.Start();
            var docs = new List<DiskFile>();
            bool? scanned = null;
            // Both callbacks capture what the parser hands out: of the five records, only c.docx
            // reaches DocAddAction, and ScanFileAction ends with false.
            DataParseHelper.DocAddAction = p => docs.AddRange(p);
            DataParseHelper.ScanFileAction = p => scanned = p;
            Scan.Parse(Scan.File(@"Photos\a.jpg", 100), Scan.File(@"Photos\B.JPG", 200), Scan.File(@"Work\c.docx", 300),
                Scan.File(@"Work\readme", 400), Scan.File(@"$RECYCLE.BIN\S-1\$R1.png", 500));

            // All five records count, the recycled one included, and the sizes 100 + 200 + 300 +
            // 400 + 500 give 1500.
            Assert.Equal(5, DataParseHelper.FileDic.Count);
            Assert.Equal(5, DataParseHelper.ScanTotalFileCount);
            Assert.Equal(1500, DataParseHelper.ScanTotalFileSize);
            Assert.Equal(@"D:\Photos\a.jpg", Scan.FileNamed("a.jpg").FullPath);
            // Each folder counts the files below it: D: holds all five, Photos and Work hold two
            // each, and S-1 holds the recycled one.
            Assert.Equal(new uint[] { 5, 2, 2, 1 }, new[] { "D:", @"D:\Photos", @"D:\Work", @"D:\$RECYCLE.BIN\S-1" }.Select(p => Scan.Folder(p).Count));
            // Extensions are grouped regardless of case: a.jpg and B.JPG make jpg 2, and adding
            // $R1.png brings BPhoto to 3; readme goes to JNoExtension.
            Assert.Equal(new uint[] { 3, 2, 1, 1, 1 }, new[] { @"AllType\BPhoto", @"AllType\BPhoto\jpg", @"AllType\BPhoto\png", @"AllType\Document\docx", @"AllType\JNoExtension" }
                .Select(p => Scan.TypeFolder(p).Count));
            // Recycle-bin records are kept at their path but marked deleted.
            var recycled = Scan.FileNamed("$R1.png");
            Assert.False(recycled.IsExist);
            Assert.True(recycled.IsLostLocation);
            Assert.Equal("c.docx", docs.Single().FileName);
            Assert.False(scanned);
        }

        /// <summary>
        /// Row by row: a plain fast record stays under D:\, and IsLostLocation moves it under
        /// LostPath:. On a recycle-bin partition the $RECYCLE.BIN segment is dropped and the record
        /// no longer exists. A thumbnail record goes under LostName: in its type folder BPhoto and
        /// does not exist. A raw record goes the same way under EAudio but exists. A backup record
        /// keeps its own absolute path.
        /// </summary>
        [Theory]
        [InlineData(@"a\x.txt", FileScanType.FILE_INFO_FAST_SCAN, false, false, @"D:\a\x.txt", true)]
        [InlineData(@"a\x.txt", FileScanType.FILE_INFO_FAST_SCAN, true, false, @"LostPath:\a\x.txt", true)]
        [InlineData(@"$RECYCLE.BIN\S-1\x.txt", FileScanType.FILE_INFO_FAST_SCAN, false, true, @"D:\S-1\x.txt", false)]
        [InlineData("t.jpg", FileScanType.FILE_INFO_THUMB_SCAN, false, false, @"LostName:\BPhoto\t.jpg", false)]
        [InlineData("r.mp3", FileScanType.FILE_INFO_RAW_SCAN, false, false, @"LostName:\EAudio\r.mp3", true)]
        [InlineData(@"E:\b\y.txt", FileScanType.FILE_INFO_BACKUP_SCAN, false, false, @"E:\b\y.txt", true)]
        public void ParseBuffer_RebuildsPathByRecordKind(string tempPath, FileScanType scan, bool isLost, bool recycleScan, string fullPath, bool exists)
        {
            Scan.Start(Scan.Part(type: recycleScan ? DiskPartitionType.ReycleBin : DiskPartitionType.Local));
            var file = Scan.File(tempPath, scan: scan);
            file.IsLostLocation = isLost;
            Scan.Parse(file);

            file = DataParseHelper.FileDic.Values.Single();
            Assert.Equal(fullPath, file.FullPath);
            Assert.Equal(exists, file.IsExist);
            Assert.Equal(1u, Scan.Folder(fullPath.GetDirectoryName()).Count);
        }

        [Fact]
        public void Paths_AreLookedUpExactlyAndRebuiltFromIds()
        {
            Scan.Start();
            Scan.Parse(Scan.File(@"Photos\a.jpg"));
            // Folders are looked up by exact text, so a trailing backslash misses, and an unknown
            // id gives an empty path rather than an error.
            Assert.True(DataParseHelper.TryGetFolderId(@"D:\Photos", out var id));
            Assert.False(DataParseHelper.TryGetFolderId(@"D:\Photos\", out _));
            Assert.Equal(@"D:\Photos", DataParseHelper.UnCompressPath(id));
            Assert.Equal(string.Empty, DataParseHelper.UnCompressPath(999));

            var file = new DiskFile { SourcePath = @"E:\src\a.txt" };
            // SourcePath reads back as its folder joined to its name, so the expected text is
            // built with Path.Combine and follows the platform's separator.
            Assert.Equal(Path.Combine(@"E:\src", "a.txt"), file.SourcePath);
            Assert.Equal(string.Empty, DataParseHelper.UnCompressSourcePath("a.txt", 999));
        }

        /// <summary>
        /// Files in a program's backup folder on the system partition are renamed and typed by that
        /// program. a.asv becomes a.hwp and b.DOCX keeps its name, both as Hancom Office.
        /// d_2021.xlsx.bak loses .bak and is typed LibreOffice Calc, while e.odt_2021.tmp becomes
        /// e.odt, LibreOffice Writer. c.png is not a document and stays a png photo.
        /// </summary>
        [Theory]
        [InlineData("Hwp", "a.asv", "a.hwp", "Hancom Office")]
        [InlineData("Hwp", "b.DOCX", "b.DOCX", "Hancom Office")]
        [InlineData("Hwp", "c.png", "c.png", null)]
        [InlineData("LibreOffice", "d_2021.xlsx.bak", "d_2021.xlsx", "LibreOffice Calc")]
        [InlineData("LibreOffice", "e.odt_2021.tmp", "e.odt", "LibreOffice Writer")]
        public void ParseBuffer_TypesProgramBackupsOnTheSystemPartition(string program, string name, string fileName, string docType)
        {
            using (var backups = new BackupFolders())
            {
                Scan.Start(Scan.Part(isSystem: true));
                Scan.Parse(Scan.File(backups.RelativePath(program) + @"\" + name));

                var file = DataParseHelper.FileDic.Values.Single();
                Assert.Equal(fileName, file.FileName);
                Assert.Equal(docType == null ? FolderType.BPhoto : FolderType.DocumentEx, file.FolderType);
                Assert.Equal(1u, Scan.TypeFolder(docType == null ? @"AllType\BPhoto\png" : $@"AllType\DocumentEx\{docType}").Count);
            }
        }

        [Fact]
        public void ParseNASBuffer_IngestsItsPartitionAndReturnsCommon()
        {
            Scan.Start(Scan.Part("n1", "N:", DiskPartitionType.NAS), Scan.Part("n2", "M:", DiskPartitionType.NAS));
            var common = new NASCommon { Progress = 50 };
            // With more than one partition, a batch for an unknown partition is dropped.
            Assert.Equal(50, DataParseHelper.ParseNASBuffer(Scan.Bytes(new NASDiskDataWrapper { Common = common, Uuid = "zz", File_list = new List<DiskFile> { Scan.File("x.pdf") } })).Progress);
            Assert.Empty(DataParseHelper.FileDic);

            // The matching batch lands on its partition's mount M:, with forward slashes turned
            // into backslashes. Even a dropped batch returns its common part, with Progress 50 as
            // given.
            var result = DataParseHelper.ParseNASBuffer(Scan.Bytes(new NASDiskDataWrapper { Common = common, Uuid = "n2", File_list = new List<DiskFile> { Scan.File("share/docs/n.pdf") } }));
            Assert.Equal(50, result.Progress);
            Assert.Equal(@"M:\share\docs\n.pdf", Scan.FileNamed("n.pdf").FullPath);
            Assert.Equal(1u, Scan.Folder(@"M:\share\docs").Count);
            Assert.Equal(1u, Scan.TypeFolder(@"AllType\Document\pdf").Count);
        }

        [Fact]
        public void ParseiCloudBuffer_FillsTheTypeTreeOnly()
        {
            // Reset is used here, not Start, because InitiCloudFolder alone sets up the iCloud
            // partitions.
            Scan.Reset();
            DataParseHelper.InitiCloudFolder(new List<DiskPartition> { Scan.Part("c1", "", DiskPartitionType.ICloudDisk), Scan.Part("c2", "", DiskPartitionType.ICloudPhoto) }, null);
            DataParseHelper.ParseiCloudBuffer(Scan.Bytes(new DiskDataWrapper { Uuid = "c1", File_list = new List<DiskFile> { Scan.File("a.jpg"), Scan.File("b.pdf"), Scan.File("c.zip") } }));
            DataParseHelper.ParseiCloudBuffer(Scan.Bytes(new DiskDataWrapper { Uuid = "c2", File_list = new List<DiskFile> { Scan.File("p.heic", scan: FileScanType.ICLOUD_PHOTO_SCAN) } }));
            DataParseHelper.ParseiCloudBuffer(Scan.Bytes(new DiskDataWrapper { Uuid = "zz", File_list = new List<DiskFile> { Scan.File("q.jpg") } }));

            // Three files from c1 and one from c2 make 4, and the batch for the unknown zz adds
            // nothing. ICloudDisk splits its three files by type, ICloudPhoto keeps its one, and
            // no path folder is built at all.
            Assert.Equal(4, DataParseHelper.ScanTotalFileCount);
            Assert.Equal(new uint[] { 3, 1, 1, 1, 1 }, new[] { @"AllType\ICloudDisk", @"AllType\ICloudDisk\BPhoto", @"AllType\ICloudDisk\Document", @"AllType\ICloudDisk\IOther", @"AllType\ICloudPhoto" }
                .Select(p => Scan.TypeFolder(p).Count));
            Assert.Equal(FolderType.BPhoto, Scan.FileNamed("p.heic").FolderType);
            Assert.Empty(DataParseHelper.FolderDic);
        }

        /// <summary>
        /// Where the lost partition goes depends on the scanned partition's file system. On NTFS it
        /// becomes a folder under LostPart:, named by volume and file system, or
        /// LostPartition-1(NTFS) when there is no volume name. On an unknown file system it becomes
        /// its own mount, Backup(NTFS):.
        /// </summary>
        [Theory]
        [InlineData(FileSystemType.FILESYSTEM_NTFS, "Backup", @"LostPart:\Backup(NTFS)\a\x.txt")]
        [InlineData(FileSystemType.FILESYSTEM_NTFS, null, @"LostPart:\LostPartition-1(NTFS)\a\x.txt")]
        [InlineData(FileSystemType.FILESYSTEM_UNKNOWN, "Backup", @"Backup(NTFS):\a\x.txt")]
        public void ParseBuffer_PlacesLostPartitionFiles(FileSystemType scannedFs, string volume, string fullPath)
        {
            Scan.Start(Scan.Part(fs: scannedFs));
            // The partition may come in a batch of its own, before its files.
            DataParseHelper.ParseBuffer(Scan.Bytes(new DiskDataWrapper { Uuid = "p1", LostPartitions = new List<LostPartitionInfo> { new LostPartitionInfo { Index = 2, SystemType = FileSystemType.FILESYSTEM_NTFS, VolumeName = volume } } }));
            var file = Scan.File(@"a\x.txt");
            file.LostPartIndex = 2;
            Scan.Parse(file);

            Assert.Equal(fullPath, Scan.FileNamed("x.txt").FullPath);
            Assert.Equal("D:", Scan.FileNamed("x.txt").ThumbnailUrl);
            // The mount is the text up to and including the first colon, and its folder must be
            // one of the roots and count the one file.
            var mount = fullPath.Substring(0, fullPath.IndexOf(':') + 1);
            Assert.Equal(1u, Scan.Folder(mount).Count);
            Assert.Contains(DataParseHelper.FolderRoots, p => p.Id == Scan.Folder(mount).Id);
        }

        [Fact]
        public void ParseBuffer_CountsALostPartitionUnderADiskRoot()
        {
            Scan.Start(Scan.Part(type: DiskPartitionType.Disk, fs: FileSystemType.FILESYSTEM_UNKNOWN));
            var lost = Scan.File(@"b\y.txt", exists: false);
            lost.LostPartIndex = 2;
            DataParseHelper.ParseBuffer(Scan.Bytes(new DiskDataWrapper
            {
                Uuid = "p1",
                LostPartitions = new List<LostPartitionInfo> { new LostPartitionInfo { Index = 2, SystemType = FileSystemType.FILESYSTEM_NTFS, VolumeName = "Backup" } },
                File_list = new List<DiskFile> { Scan.File(@"a\x.txt"), lost }
            }));
            // The disk root counts both records: the plain one and the missing one from lost
            // partition 2.
            Assert.Equal(2u, DataParseHelper.FolderRoots.First().Count);
        }

        [Fact]
        public void ParseBuffer_DropsRecordsWhoseExtentsRepeatAFastScanRecord()
        {
            Scan.Start();
            DataParseHelper.IsGreater2G = true;
            var fast = Scan.File("fast.jpg");
            fast.Storage = new List<StorageInfo> { new StorageInfo { Offset = 1, Start = 2, Size = 3 } };
            Scan.Parse(fast);
            var copy = Scan.File("copy.jpg", scan: FileScanType.FILE_INFO_FORMAT_SCAN);
            copy.Storage = fast.Storage;
            var other = Scan.File("other.jpg", scan: FileScanType.FILE_INFO_FORMAT_SCAN);
            other.Storage = new List<StorageInfo> { new StorageInfo { Offset = 4, Start = 5, Size = 6 } };
            // copy.jpg reuses fast.jpg's extents and is dropped, while other.jpg has its own
            // extents and is kept, so two records remain.
            Scan.Parse(copy, other);

            Assert.Equal("fast.jpg,other.jpg", string.Join(",", DataParseHelper.FileDic.Values.Select(p => p.FileName).OrderBy(p => p)));
            Assert.Equal(2, DataParseHelper.ScanTotalFileCount);
        }

        [Fact]
        public void ScanControl_WaitsPausesAndClears()
        {
            Scan.Start();
            bool? scanned = null, gc = null;
            var completed = false;
            DataParseHelper.ScanFileAction = p => scanned = p;
            DataParseHelper.GCAction = (full, _) => gc = full;
            DataParseHelper.InitThread();
            DataParseHelper.PauseParseJson(true);
            Assert.True(DataParseHelper.IsPauseScan);

            // Before it returns, WaitQueueCompleted lifts the pause, runs the callback, reports
            // true to ScanFileAction and calls GCAction with true as its first argument.
            DataParseHelper.WaitQueueCompleted(() => completed = true);
            Assert.False(DataParseHelper.IsPauseScan);
            Assert.True(completed);
            Assert.True(scanned);
            Assert.True(gc);

            Scan.Parse(Scan.File("a.txt"));
            // ClearAllDic must undo the parse of a.txt, leaving both dictionaries empty, the
            // totals at zero and no roots.
            DataParseHelper.ClearAllDic();
            DataParseHelper.AbortThread();
            Assert.Empty(DataParseHelper.FileDic);
            Assert.Empty(DataParseHelper.FolderDic);
            Assert.Equal(0, DataParseHelper.ScanTotalFileCount);
            Assert.Equal(0, DataParseHelper.ScanTotalFileSize);
            Assert.Null(DataParseHelper.FolderRoots);
        }
    }
}
