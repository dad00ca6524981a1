/*
 * Checks SytaRelModels helpers: typing files by extension, tick timestamps and the date filter
 * counts, the packed extent list of a file, and saving and reloading ReInfo.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SytaRel.Helper;
using SytaRel.Helper.Filter;
using SytaRel.Models;
using Xunit;

namespace Tests.SytaRelModels
{
    /// <summary>
    /// Sharing the scan collection keeps these tests from running alongside the parse tests, which
    /// use the same static DataParseHelper state.
    /// </summary>
    [Collection(ScanCollection.Name)]
    public class ModelTests
    {
        [Theory]
        [InlineData("a.jpg", FolderType.BPhoto)]
        [InlineData("b.MP4", FolderType.CVideo)]
        [InlineData("h.xyz", FolderType.IOther)]
        [InlineData("readme", FolderType.JNoExtension)]
        public void GetFolderType_TypesByExtension(string name, FolderType type)
        {
            Assert.Equal(type, DataParseHelper.GetFolderType(name));
        }

        [Fact]
        public void Timestamps_CountTicksSince1601_SoRecentFilesCountAsRecent()
        {
            var now = DateTime.Now;
            Assert.Equal(now, DataParseHelper.DataTimeToTimestamp(now).TimestampToDataTime());
            // Timestamps are 100 ns ticks, so 1,000,000,000 ticks are 100 seconds, one minute
            // forty past the epoch; a timestamp of 0 gives null.
            Assert.Equal(new DateTime(1601, 1, 1, 0, 1, 40), DataParseHelper.TimestampToDataTime(1000000000));
            Assert.Null(DataParseHelper.TimestampToDataTime(0));

            Scan.Start();
            // today.txt falls in Today, Recent7Days and Recent30Days, while old.txt, ten days
            // back, falls only in Recent30Days.
            Scan.Parse(Scan.File("today.txt", modified: now), Scan.File("old.txt", modified: now.AddDays(-10)));
            // Today, Yesterday, Recent7Days, Recent30Days, Customized.
            Assert.Equal(new[] { 1, 0, 1, 2, 0 }, FilterConverter.GetDateTimeFilter().Select(p => p.Count));
        }

        [Fact]
        public void StorageInfo_PacksEachExtentInItsSmallestWidths()
        {
            var file = new DiskFile { Storage = new List<StorageInfo> { new StorageInfo { Offset = 10, Start = 300, Size = 70000 }, new StorageInfo { Offset = 5000000000, Start = 7, Size = 1 } } };
            // The total matches one header byte per extent, with fields of 1, 2 and 4 bytes for
            // 10, 300 and 70000, then 8, 1 and 1 bytes for the second extent.
            Assert.Equal(8 + 11, file.FileStoragesData.Length);
            Assert.Equal(0x24, file.FileStoragesData[0]);
            Assert.Equal(new ulong[] { 10, 300, 70000, 5000000000, 7, 1 }, StorageInfo.ParseStoragesData(file.FileStoragesData).SelectMany(p => p));
            Assert.Equal(300ul, StorageInfo.GetFirstStart(file, 0));
            // An MP4 record reads its start from the second extent.
            file.ScanType = FileScanType.FILE_INFO_MP4_SCAN;
            Assert.Equal(7ul, StorageInfo.GetFirstStart(file, 0));
        }

        [Fact]
        public void ReInfo_SavesAndReloadsUserState()
        {
            // A unique file, which the finally block deletes whatever the asserts do.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
            try
            {
                // Init on a file that does not exist yet starts from fresh state, with the count
                // at zero; the second Init must read back what Save wrote.
                ReInfo.Init(path);
                Assert.Equal(0, ReInfo.Instance.FindFileCount);
                ReInfo.Instance.FindFileCount = 42;
                ReInfo.Instance.HistorySearchs = new List<string> { "report" };
                ReInfo.Instance.SetInstallTime();
                ReInfo.Instance.Save();

                ReInfo.Init(path);
                Assert.Equal(42, ReInfo.Instance.FindFileCount);
                Assert.Equal(new[] { "report" }, ReInfo.Instance.HistorySearchs);
                Assert.NotNull(ReInfo.Instance.InstallTime);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
