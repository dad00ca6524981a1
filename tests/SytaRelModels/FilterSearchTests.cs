/*
 * Tests the filter and search layer over a small scanned tree. Each test builds a scan, either
 * with Ingest or from its own files, then drives DataParseHelper and FilterConverter and checks
 * the filtered trees, dictionaries, panel counts and search callbacks. Filter and search state
 * outlives a test, so tests clear it with ResetFilter, ResetSearchKey or ClearSearch. The class
 * also sits in an xUnit collection, so its tests do not run in parallel with other tests in that
 * collection. Condition turns a short key into a FilterCondition, so a theory can name its filter
 * as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SytaRel.Helper;
using SytaRel.Helper.Filter;
using SytaRel.Models;
using SytaRel.Models.Filter;
using Xunit;

namespace Tests.SytaRelModels
{
    [Collection(ScanCollection.Name)]
    public class FilterSearchTests
    {
        private const ulong MB = 1024 * 1024;

        /// <summary>
        /// Four files in two folders: a 2 MB photo, a lost photo with a camera tag, a 20 MB
        /// document of 2020 with an editor tag, and a file with no extension and no time.
        /// </summary>
        private static void Ingest()
        {
            Scan.Start();
            // The photo is made with exists: false, which makes it the only lost file for the
            // status filter and the status panel.
            var png = Scan.File(@"Photos\b.png", exists: false, modified: new DateTime(2019, 1, 1));
            png.TagType = TagsType.Camera;
            png.TagName = "Canon";
            var docx = Scan.File(@"Work\c.docx", 20 * MB, modified: new DateTime(2020, 6, 1));
            docx.TagType = TagsType.LastEditor;
            docx.TagName = "Ann";
            // Tags are set on png and docx before Parse. readme has size 0 and no modified time,
            // so it is the file the DayNull time filter picks.
            Scan.Parse(Scan.File(@"Photos\a.jpg", 2 * MB, modified: new DateTime(2019, 1, 10)), png, docx, Scan.File(@"Work\readme", 0));
        }

        /// <summary>
        /// The default branch serves "tag" and any other unknown key, matching files with the Canon
        /// camera tag.
        /// </summary>
        private static FilterCondition Condition(string key)
        {
            switch (key)
            {
                case "status":
                    return new FilterCondition { FileStatusType = new List<FileStatusType> { FileStatusType.LostFile }.GetFilterFileStatus() };
                case "photo":
                    return new FilterCondition { FileType = new List<FolderType> { FolderType.BPhoto }.GetFilterFileType() };
                // FileTypeDic narrows the photo type to the jpg extension. With the photo type
                // alone, b.png would match as well.
                case "jpg":
                    return new FilterCondition
                    {
                        FileType = new List<FolderType> { FolderType.BPhoto }.GetFilterFileType(),
                        FileTypeDic = new Dictionary<FolderType, Dictionary<string, string>> { { FolderType.BPhoto, new Dictionary<string, string> { { "jpg", "" } } } }
                    };
                case "size":
                    return new FilterCondition { FileSizeType = new List<FileSizeType> { FileSizeType.Size10M_100M }.GetFilterFileSize() };
                case "time":
                    return new FilterCondition { ModifyTimeType = FilterModifyTimeType.DayNull };
                // The range from 2020-01-01 to 2021-01-01 holds only the docx, dated 2020-06-01.
                // The photos are dated 2019 and readme has no time.
                case "range":
                    return new FilterCondition
                    {
                        ModifyTimeType = new List<DateTimeType> { DateTimeType.Customized }.GetFilterModifyTime(),
                        ModifyStartTime = new DateTime(2020, 1, 1),
                        ModifyEndTime = new DateTime(2021, 1, 1)
                    };
                default:
                    return new FilterCondition
                    {
                        TagsType = new List<FileTagsType> { FileTagsType.Camera }.GetFilterTagsType(),
                        TagDic = new Dictionary<TagsType, Dictionary<string, string>> { { TagsType.Camera, new Dictionary<string, string> { { "Canon", "" } } } }
                    };
            }
        }

        [Fact]
        public void InitFilter_BuildsFilteredTreesAndFollowsNewBatches()
        {
            Ingest();
            // Clears any filter left by an earlier test before InitFilter builds new trees.
            DataParseHelper.ResetFilter(null);
            DataParseHelper.InitFilter(Condition("photo"));
            var photos = Scan.Folder(@"D:\Photos").Id;
            // a.jpg and b.png both sit under Photos, which gives a root count of 2 and a Photos
            // count of 2. Work holds no photo, so it gets no entry.
            Assert.Equal(2u, DataParseHelper.FilterFolderRoots[0].Count);
            Assert.Equal(2u, DataParseHelper.FilterFolderDic[photos].Count);
            Assert.False(DataParseHelper.FilterFolderDic.ContainsKey(Scan.Folder(@"D:\Work").Id));
            Assert.Equal(2u, DataParseHelper.FilterTypeFolderRoot.Count);

            // While a filter is active, each new batch is filtered into the trees as well.
            Scan.Parse(Scan.File(@"New\d.gif"), Scan.File(@"New\e.txt"));
            // The two new files raise the count from 2 to 3, so one of them matched and was added
            // to the folder and type trees without another InitFilter call.
            Assert.Equal(3, DataParseHelper.FilterFileDic.Count);
            Assert.Equal(3u, DataParseHelper.FilterFolderRoots[0].Count);
            Assert.Equal(3u, DataParseHelper.FilterTypeFolderRoot.Count);

            DataParseHelper.ResetFilter(null);
            Assert.Empty(DataParseHelper.FilterFileDic);
            Assert.Equal(0u, DataParseHelper.FilterFolderRoots[0].Count);
            Assert.Empty(DataParseHelper.FilterTypeFolderRoot.Children);
        }

        [Theory]
        [InlineData("status", "b.png")]
        [InlineData("jpg", "a.jpg")]
        [InlineData("size", "c.docx")]
        [InlineData("time", "readme")]
        [InlineData("range", "c.docx")]
        [InlineData("tag", "b.png")]
        public void InitFilter_MatchesEachFilterKey(string key, string name)
        {
            Ingest();
            DataParseHelper.ResetFilter(null);
            DataParseHelper.InitFilter(Condition(key));
            // Single throws on zero or several matches, so each key must pick out exactly the
            // named file.
            Assert.Equal(name, DataParseHelper.FilterFileDic.Values.Single().FileName);
        }

        [Fact]
        public void PanelCounts_CountScannedFilesOrSearchHits()
        {
            Ingest();
            // One lost file, b.png, and three present files.
            Assert.Equal(new[] { 1, 3 }, FilterConverter.GetFileStatusFilter().Select(p => p.Count));
            var types = FilterConverter.GetFileTypeFilter().ToDictionary(p => p.Name);
            // readme has no extension, so it is counted under JNoExtension. No file is DocumentEx.
            Assert.Equal(new[] { 2, 1, 0, 1 }, new[] { FolderType.BPhoto, FolderType.Document, FolderType.DocumentEx, FolderType.JNoExtension }.Select(p => types[p].Count));
            // Sorted so the assert does not depend on the order of the children.
            Assert.Equal("jpg,png", string.Join(",", types[FolderType.BPhoto].Children.Select(p => p.Name).OrderBy(p => p)));
            Assert.Equal(new[] { 2, 1, 1, 0, 0 }, FilterConverter.GetFileSizeFilter().Select(p => p.Count));
            var tags = FilterConverter.GetFileTagsFilter();
            Assert.Equal("LastEditor,Camera,Artists,NoneTag", string.Join(",", tags.Select(p => p.Name)));
            // a.jpg and readme carry no tag, so NoneTag counts 2.
            Assert.Equal(new[] { 1, 1, 0, 2 }, tags.Select(p => p.Count));
            Assert.Equal("Ann", tags[0].Children.Single().Name);

            // Searching "b" hits only b.png, so the panels count just that hit: status becomes 1
            // lost and 0 present, and only Camera counts in tags.
            FilterConverter.SetSearchKey(DataParseHelper.InitSearch("b", null, false, false, new CancellationTokenSource(), null, null));
            Assert.Equal(new[] { 1, 0 }, FilterConverter.GetFileStatusFilter().Select(p => p.Count));
            Assert.Equal(new[] { 0, 1, 0, 0 }, FilterConverter.GetFileTagsFilter().Select(p => p.Count));
            // After ResetSearchKey the counts come from the whole scan again.
            FilterConverter.ResetSearchKey();
            Assert.Equal(new[] { 1, 3 }, FilterConverter.GetFileStatusFilter().Select(p => p.Count));
        }

        [Theory]
        [InlineData("o", null, false, "Photos,Work,c.docx")]
        [InlineData("zzz", null, true, "b.png")]
        [InlineData("zzz", @"D:|D:\Work", false, "Photos,Work,c.docx,readme")]
        public void InitSearch_ReportsHitsByMode(string text, string folders, bool onlyDeleted, string names)
        {
            Ingest();
            List<DiskBaseWrapper> hits = null;
            long size = -1;
            var keys = DataParseHelper.InitSearch(text, folders?.Split('|').ToList(), false, onlyDeleted, new CancellationTokenSource(),
                (found, isInit, foundSize, filtered, filteredSize) => { hits = found; size = foundSize; }, null);

            Assert.Equal(names, Scan.Names(hits));
            var files = hits.Where(p => !p.DiskData.IsFolder).ToList();
            // The reported size adds up files only. Folder hits are left out of the sum.
            Assert.Equal(files.Sum(p => (long)p.DiskData.Size), size);
            // The counts in the returned key map add up to the number of file hits.
            Assert.Equal(files.Count, keys.Values.Sum(p => p.Count));
        }

        [Fact]
        public void InitSearch_InDocumentModeFindsBackupsAndDocumentSearchHits()
        {
            using (var backups = new BackupFolders())
            {
                // Passing isSystem true and a backup folder path lets the backup x.asv come back
                // as x.hwp in the document-mode search.
                Scan.Start(Scan.Part(isSystem: true));
                Scan.Parse(Scan.File(backups.RelativePath("Hwp") + @"\x.asv"), Scan.File(@"Work\y.txt"), Scan.File(@"Work\z.txt"));
                List<DiskBaseWrapper> hits = null;
                // The third argument true selects document mode. The delegate's ids count as
                // document-search hits, so y.txt is found and z.txt is not.
                DataParseHelper.InitSearch("zzz", null, true, false, new CancellationTokenSource(), (found, isInit, size, filtered, filteredSize) => hits = found,
                    text => new List<int> { Scan.FileNamed("y.txt").Id });

                Assert.Equal("x.hwp,y.txt", Scan.Names(hits));
                // A file found through the delegate is flagged IsAISearch.
                Assert.True(Scan.FileNamed("y.txt").IsAISearch);
            }
        }

        [Fact]
        public void InitSearchFilter_NarrowsHitsUntilClearSearch()
        {
            Ingest();
            List<DiskBaseWrapper> hits = null, narrowed = null;
            // "." hits the three files with an extension. readme and the folders have no dot.
            DataParseHelper.InitSearch(".", null, false, false, new CancellationTokenSource(), (found, isInit, size, filtered, filteredSize) =>
            {
                hits = found;
                narrowed = filtered;
            }, null);
            Assert.Equal("a.jpg,b.png,c.docx", Scan.Names(hits));

            DataParseHelper.InitSearchFilter(Condition("range"));
            Assert.Equal("c.docx", Scan.Names(narrowed));
            // The second condition replaces the range, since jpg combined with the 2020 range
            // would leave nothing.
            DataParseHelper.InitSearchFilter(Condition("jpg"));
            Assert.Equal("a.jpg", Scan.Names(narrowed));

            // A batch that arrives during the search is searched and filtered too.
            Scan.Parse(Scan.File(@"New\f.jpg"), Scan.File(@"New\g.txt"));
            // The callback reports only the new batch's hits, not the earlier ones.
            Assert.Equal("f.jpg,g.txt", Scan.Names(hits));
            Assert.Equal("f.jpg", Scan.Names(narrowed));

            DataParseHelper.ClearSearch();
            // hits is reset so the next assert shows that ClearSearch stops the callback for new
            // batches.
            hits = null;
            Scan.Parse(Scan.File(@"New\h.jpg"));
            Assert.Null(hits);
        }
    }
}
