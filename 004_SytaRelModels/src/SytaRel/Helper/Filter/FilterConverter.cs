/*
 * Turns files and filter-panel choices into integer filter keys and builds the filter-panel lists
 * with match counts. A file's key is the bitwise OR of one value from each of five categories
 * (status, type, size, modify time, tags), and a panel choice is turned into the same kind of
 * values. Each panel builder asks FilterHelper for the file ids matching a key that uses All in
 * every category but its own. Ids come from the dictionary set by SetSearchKey, or from
 * DataParseHelper.FilterKeyFileDic when none is set or after ResetSearchKey. That choice is shared
 * static state read and written under _keyLock.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using SytaRel.Models;
using SytaRel.Models.Filter;

namespace SytaRel.Helper.Filter
{
    public static class FilterConverter
    {
        /// <summary>
        /// Bytes per megabyte, 1,048,576, used as the unit for the size buckets in
        /// GetFilterFileSize.
        /// </summary>
        private static readonly ulong MB = 1024 * 1024;
        /// <summary>
        /// None defaults that the list converters start from before OR-ing in each element's value;
        /// GetFilterModifyTime also uses _defModifyTimeType for Customized and for unmatched
        /// values.
        /// </summary>
        private static readonly FilterFileType _defFileFormatType = FilterFileType.None;
        private static readonly FilterFileStatusType _defFileStatusType = FilterFileStatusType.None;
        private static readonly FilterFileSizeType _defFileSizeType = FilterFileSizeType.None;
        private static readonly FilterModifyTimeType _defModifyTimeType = FilterModifyTimeType.None;
        private static readonly FilterTagsType _defFilterTagsType = FilterTagsType.None;

        /// <summary>
        /// Maps folder categories to file-type filter values. Any FolderType not listed here
        /// converts to NoExt in GetFilterFileType.
        /// </summary>
        private static readonly Dictionary<FolderType, FilterFileType> _dictFileFormatType = new Dictionary<FolderType, FilterFileType>
        {
            {FolderType.AllType, FilterFileType.All},
            {FolderType.BPhoto, FilterFileType.Photo},
            {FolderType.Document, FilterFileType.Document},
            {FolderType.DocumentEx, FilterFileType.DocumentEx},
            {FolderType.CVideo, FilterFileType.Video},
            {FolderType.EAudio, FilterFileType.Audio},
            {FolderType.FArchive, FilterFileType.Archive},
            {FolderType.GMail, FilterFileType.Email},
            {FolderType.HWebFile, FilterFileType.WebFile},
            {FolderType.IOther, FilterFileType.Others},
            {FolderType.JNoExtension, FilterFileType.NoExt}
        };

        /// <summary>
        /// LostFile converts to End, the same value GetFilterFileStatus gives a missing or null
        /// DiskFile, so lost files and the status key stay in agreement.
        /// </summary>
        private static readonly Dictionary<FileStatusType, FilterFileStatusType> _dictFileStatusType = new Dictionary<FileStatusType, FilterFileStatusType>
        {
            {FileStatusType.AllStatus, FilterFileStatusType.All},
            {FileStatusType.ExistFile, FilterFileStatusType.ExistingFiles},
            {FileStatusType.LostFile, FilterFileStatusType.End}
        };

        /// <summary>
        /// Maps the size choices to filter size values one to one; unlisted values fall back to
        /// Size0_1M.
        /// </summary>
        private static readonly Dictionary<FileSizeType, FilterFileSizeType> _dictFileSizeType = new Dictionary<FileSizeType, FilterFileSizeType>
        {
            {FileSizeType.AllSize, FilterFileSizeType.All},
            {FileSizeType.Size0_1M, FilterFileSizeType.Size0_1M},
            {FileSizeType.Size1M_10M, FilterFileSizeType.Size1M_10M},
            {FileSizeType.Size10M_100M, FilterFileSizeType.Size10M_100M},
            {FileSizeType.Size100M_500M, FilterFileSizeType.Size100M_500M},
            {FileSizeType.Size500MMore, FilterFileSizeType.Size500MMore}
        };

        /// <summary>
        /// Maps panel tag choices to filter tag values; unlisted values fall back to NoneTag.
        /// </summary>
        private static readonly Dictionary<FileTagsType, FilterTagsType> _dictTagsType = new Dictionary<FileTagsType, FilterTagsType>
        {
            {FileTagsType.AllTag, FilterTagsType.All},
            {FileTagsType.Camera, FilterTagsType.Camera},
            {FileTagsType.LastEditor, FilterTagsType.LastEditor},
            {FileTagsType.Artists, FilterTagsType.Artists},
            {FileTagsType.NoneTag, FilterTagsType.NoneTag}
        };

        /// <summary>
        /// Maps a file's own TagsType to a filter tag value; TagsType.None becomes NoneTag.
        /// </summary>
        private static readonly Dictionary<TagsType, FilterTagsType> _dictTagsTypeEx = new Dictionary<TagsType, FilterTagsType>
        {
            {TagsType.None, FilterTagsType.NoneTag},
            {TagsType.Artists, FilterTagsType.Artists},
            {TagsType.Camera, FilterTagsType.Camera},
            {TagsType.LastEditor, FilterTagsType.LastEditor}
        };

        /// <summary>
        /// When not null, replaces DataParseHelper.FilterKeyFileDic as the source of ids for every
        /// count, so the panel counts describe only the current search results. Read and written
        /// only under _keyLock.
        /// </summary>
        private static SafeDictionary<Int32, ConcurrentBag<Int32>> _searchFilterKeyDic { get; set; } = null;

        private static readonly object _keyLock = new object();

        /// <summary>
        /// Last group id handed out; shared by the type and tag panels, each of which takes a new
        /// one per build.
        /// </summary>
        private static Int32 _groupAutoId = 0;

        /// <summary>
        /// Returns ids 1 to 100000 in turn. Once the counter reaches 100000 it resets to 0, so the
        /// next call returns 1 again.
        /// </summary>
        private static Int32 GetGroupId()
        {
            if (_groupAutoId >= 100000)
            {
                _groupAutoId = 0;
            }
            return ++_groupAutoId;
        }

        public static List<FileStatusFilter> GetFileStatusFilter()
        {
            // Any exception while counting makes the method return null instead of a partial list.
            try
            {
                List<FileStatusFilter> fileStatusFilters = new List<FileStatusFilter>();
                // The loop relies on the enum order LostFile..ExistFile. Adding a member between
                // them adds a panel entry without any other change.
                for (FileStatusType index = FileStatusType.LostFile; index <= FileStatusType.ExistFile; ++index)
                {
                    FileStatusFilter fileStatus = new FileStatusFilter() { Name = index };
                    fileStatusFilters.Add(fileStatus);
                    // Only the status varies; every other category is All, so the count is all
                    // files with that status.
                    List<Int32> ids = GetFileIds(FilterHelper.GetFilterKeys(fileStatus.Name.GetFilterFileStatus(),
                        FilterFileType.All, FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All));
                    fileStatus.Count = ids.Count;
                }
                return fileStatusFilters;
            }
            catch
            {
            }
            return null;
        }

        public static List<FileTypeFilter> GetFileTypeFilter()
        {
            // One group id is shared by every entry built in this call.
            var groupId = GetGroupId();
            List<FileTypeFilter> fileTypeFilters = new List<FileTypeFilter>();
            // Starts at BPhoto, so AllType gets no entry of its own here.
            for (FolderType index = FolderType.BPhoto; index <= FolderType.JNoExtension; ++index)
            {
                FileTypeFilter fileType = new FileTypeFilter() { Name = index,GroupId = groupId };
                fileTypeFilters.Add(fileType);
                // Counts files of this type across all statuses, sizes, times and tags.
                List<Int32> ids = GetFileIds(FilterHelper.GetFilterKeys(
                    FilterFileStatusType.All, fileType.Name.GetFilterFileType(),
                    FilterFileSizeType.All, FilterModifyTimeType.All, FilterTagsType.All));
                fileType.Count = ids.Count;
                //设置更多的选项
                if (fileType.Name != FolderType.JNoExtension)
                {
                    // Document-extended files are grouped by ScanType, with the name taken from
                    // DataParseHelper.GetDocType. Every other type is grouped by file extension.
                    // In both cases the largest group comes first.
                    if (index == FolderType.DocumentEx)
                    {
                        fileType.Children = ids.Select(p => DataParseHelper.FileDic[p]).GroupBy(p => p.ScanType)
                                    .Select(p => new NameFilter { Name = DataParseHelper.GetDocType(p.Key), Count = p.Count() })
                                    .OrderByDescending(p => p.Count).ToList();
                    }
                    else
                    {
                        fileType.Children = ids.Select(p => DataParseHelper.FileDic[p]).GroupBy(p => p.Extension)
                                        .Select(p => new NameFilter { Name = p.Key, Count = p.Count() })
                                        .OrderByDescending(p => p.Count).ToList();
                    }
                    // HasItems is true only when at least one child group exists; JNoExtension
                    // never gets children, so it stays at the default.
                    fileType.HasItems = (fileType.Children != null && fileType.Children.Count > 0);
                }
            }
            return fileTypeFilters;
        }

        public static List<FileSizeFilter> GetFileSizeFilter()
        {
            List<FileSizeFilter> fileSizeTypes = new List<FileSizeFilter>();
            // One entry per size bucket from Size0_1M to Size500MMore; AllSize is not included.
            for (FileSizeType index = FileSizeType.Size0_1M; index <= FileSizeType.Size500MMore; ++index)
            {
                FileSizeFilter fileSize = new FileSizeFilter() { Name = index };
                fileSizeTypes.Add(fileSize);
                List<Int32> ids = GetFileIds(FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.All,
                    fileSize.Name.GetFilterFileSize(), FilterModifyTimeType.All, FilterTagsType.All));
                fileSize.Count = ids.Count;
            }
            return fileSizeTypes;
        }

        public static List<DateTimeFilter> GetDateTimeFilter()
        {
            List<DateTimeFilter> datetimeFilters = new List<DateTimeFilter>();
            for (DateTimeType index = DateTimeType.Today; index <= DateTimeType.Customized; ++index)
            {
                DateTimeFilter datetimeFilter = new DateTimeFilter() { Name = index };
                datetimeFilters.Add(datetimeFilter);
                // Customized has no fixed range, so its entry keeps the default count and no
                // lookup is made.
                if (datetimeFilter.Name != DateTimeType.Customized)
                {
                    List<Int32> ids = GetFileIds(FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.All,
                        FilterFileSizeType.All, datetimeFilter.Name.GetFilterModifyTime(), FilterTagsType.All));
                    datetimeFilter.Count = ids.Count;
                }
            }
            return datetimeFilters;
        }

        public static List<FileTagsFilter> GetFileTagsFilter()
        {
            var groupId = GetGroupId();
            List<FileTagsFilter> fileTags = new List<FileTagsFilter>();
            // Any NoneTag inside this range is added without a count; a counted NoneTag entry is
            // appended after the loop.
            for (FileTagsType index = FileTagsType.LastEditor; index <= FileTagsType.Artists; ++index)
            {
                FileTagsFilter fileTag = new FileTagsFilter() { Name = index,GroupId =groupId };
                fileTags.Add(fileTag);
                if (fileTag.Name != FileTagsType.NoneTag)
                {
                    List<Int32> ids = GetFileIds(FilterHelper.GetFilterKeys(FilterFileStatusType.All, FilterFileType.All,
                        FilterFileSizeType.All, FilterModifyTimeType.All, fileTag.Name.GetFilterTagsType()));
                    fileTag.Count = ids.Count;
                    // Child entries group the matching files by TagName, sorted by name in
                    // ascending order.
                    fileTag.Children = ids.Select(p => DataParseHelper.FileDic[p]).GroupBy(p => p.TagName).OrderBy(p => p.Key)
                                .Select(p => new NameFilter { Name = p.Key, Count = p.Count() }).ToList();
                    fileTag.HasItems = (fileTag.Children != null && fileTag.Children.Count > 0);
                }
            }
            // NoneTag is derived rather than looked up: with 100 files in total and three counted
            // entries of 20, 30 and 10, it gets 100 - 60 = 40. This holds only if each file falls
            // into at most one counted tag entry.
            Int32 total = GetTotalFileCount();
            fileTags.Add(new FileTagsFilter
            {
                Name = FileTagsType.NoneTag,
                Count = total - fileTags.Where(p => p.Name != FileTagsType.AllTag && p.Name != FileTagsType.NoneTag).Sum(p => p.Count)
            });
            return fileTags;
        }

        /// <summary>
        /// Resolves a list of filter keys to file ids against the search dictionary when one is
        /// set, otherwise against the full scan's key dictionary.
        /// </summary>
        private static List<int> GetFileIds(List<int> keys)
        {
            lock (_keyLock)
            {
                return (_searchFilterKeyDic != null
                    ? FilterHelper.GetValues(_searchFilterKeyDic, keys)
                    : FilterHelper.GetValues(DataParseHelper.FilterKeyFileDic, keys));
            }
        }
        /// <summary>
        /// With a search dictionary set, the total is the sum of its bag sizes; otherwise it is the
        /// scan's total file count, cast to Int32.
        /// </summary>
        private static Int32 GetTotalFileCount()
        {
            lock (_keyLock)
            {
                return _searchFilterKeyDic != null ?
                    _searchFilterKeyDic.Values.Sum(p => p.Count)
                    : (Int32)DataParseHelper.ScanTotalFileCount;
            }
        }

        /// <summary>
        /// Makes every later count and id lookup use this dictionary until ResetSearchKey is
        /// called.
        /// </summary>
        public static void SetSearchKey(SafeDictionary<Int32, ConcurrentBag<Int32>> dic)
        {
            lock (_keyLock)
            {
                _searchFilterKeyDic = dic;
            }
        }

        /// <summary>
        /// Returns the lookups to the full scan's key dictionary.
        /// </summary>
        public static void ResetSearchKey()
        {
            lock (_keyLock)
            {
                _searchFilterKeyDic = null;
            }
        }

        /// <summary>
        /// Builds the key under which a file is stored by OR-ing its five category values. A null
        /// file, or any exception while classifying it, gives 0.
        /// </summary>
        public static Int32 GetFilterKey(this DiskFile diskFile)
        {
            try
            {
                if (diskFile == null)
                {
                    return 0;
                }
                FilterFileStatusType status = diskFile.GetFilterFileStatus();
                FilterFileType format = diskFile.GetFilterFileType();
                FilterFileSizeType size = diskFile.GetFilterFileSize();
                FilterModifyTimeType time = diskFile.GetFilterModifiedTime();
                FilterTagsType tags = diskFile.GetFilterTagsType();
                return (Int32)status | (Int32)format | (Int32)size | (Int32)time | (Int32)tags;
            }
            catch
            {
            }
            return 0;
        }

        public static FilterFileStatusType GetFilterFileStatus(this DiskFile diskFile)
        {
            // Null and non-existing files both count as End, the value LostFile converts to.
            if (diskFile == null || !diskFile.IsExist)
            {
                return FilterFileStatusType.End;
            }
            return FilterFileStatusType.ExistingFiles;
        }

        /// <summary>
        /// A null file is classed as Others; a file whose folder type is unmapped is classed as
        /// NoExt.
        /// </summary>
        public static FilterFileType GetFilterFileType(this DiskFile diskFile)
        {
            if (diskFile == null)
            {
                return FilterFileType.Others;
            }
            return diskFile.FolderType.GetFilterFileType();
        }

        /// <summary>
        /// A null Size counts as 0 bytes. The checks run from the largest bucket down, so each
        /// lower bound is inclusive. For example, 5,000,000 bytes fails 10 * MB (10,485,760) but
        /// passes MB, so it gives Size1M_10M. A null file also gives Size0_1M.
        /// </summary>
        public static FilterFileSizeType GetFilterFileSize(this DiskFile diskFile)
        {
            if (diskFile == null)
            {
                return FilterFileSizeType.Size0_1M;
            }
            ulong size = diskFile.Size ?? 0;
            if (size >= 500 * MB)
            {
                return FilterFileSizeType.Size500MMore;
            }
            if (size >= 100 * MB)
            {
                return FilterFileSizeType.Size100M_500M;
            }
            if (size >= 10 * MB)
            {
                return FilterFileSizeType.Size10M_100M;
            }
            if (size >= MB)
            {
                return FilterFileSizeType.Size1M_10M;
            }
            return FilterFileSizeType.Size0_1M;
        }

        /// <summary>
        /// Measures against midnight today. A date at or after midnight is Today. Otherwise days is
        /// the gap to midnight: 0.5 gives Yesterday, 2.5 gives Day1_7, 6 gives Day7_30, and 29 or
        /// more gives Day30More. No modify time, or no date from GetModifyDaysBeforeScan, gives
        /// DayNull.
        /// </summary>
        public static FilterModifyTimeType GetFilterModifiedTime(this DiskFile diskFile)
        {
            if (diskFile == null || !diskFile.Modify_time.HasValue)
            {
                return FilterModifyTimeType.DayNull;
            }
            var date = DataParseHelper.GetModifyDaysBeforeScan(diskFile);
            if (!date.HasValue)
            {
                return FilterModifyTimeType.DayNull;
            }
            DateTime scan = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            if (date.Value >= scan)
            {
                return FilterModifyTimeType.Today;
            }
            double days = (scan - date.Value).TotalDays;
            if (days <= 1)
            {
                return FilterModifyTimeType.Yesterday;
            }
            if (days >= 29)
            {
                return FilterModifyTimeType.Day30More;
            }
            if (days >= 6)
            {
                return FilterModifyTimeType.Day7_30;
            }
            return FilterModifyTimeType.Day1_7;
        }

        public static FilterTagsType GetFilterTagsType(this DiskFile diskFile)
        {
            // A tag type without a non-blank TagName is treated as untagged, so tag child groups
            // never have an empty name.
            if (diskFile == null || diskFile.TagType == TagsType.None || string.IsNullOrWhiteSpace(diskFile.TagName))
            {
                return FilterTagsType.NoneTag;
            }
            return diskFile.TagType.GetFilterTagsType();
        }

        /// <summary>
        /// Dictionary lookup with NoExt as the fallback; the other single-value converters below
        /// follow the same pattern with their own fallbacks.
        /// </summary>
        public static FilterFileType GetFilterFileType(this FolderType folderType)
        {
            if (_dictFileFormatType.ContainsKey(folderType))
            {
                return _dictFileFormatType[folderType];
            }
            return FilterFileType.NoExt;
        }

        public static FilterFileStatusType GetFilterFileStatus(this FileStatusType fileStatus)
        {
            if (_dictFileStatusType.ContainsKey(fileStatus))
            {
                return _dictFileStatusType[fileStatus];
            }
            return FilterFileStatusType.End;
        }

        public static FilterFileSizeType GetFilterFileSize(this FileSizeType fileSize)
        {
            if (_dictFileSizeType.ContainsKey(fileSize))
            {
                return _dictFileSizeType[fileSize];
            }
            return FilterFileSizeType.Size0_1M;
        }

        public static FilterTagsType GetFilterTagsType(this FileTagsType type)
        {
            if (_dictTagsType.ContainsKey(type))
            {
                return _dictTagsType[type];
            }
            return FilterTagsType.NoneTag;
        }

        public static FilterTagsType GetFilterTagsType(this TagsType type)
        {
            if (_dictTagsTypeEx.ContainsKey(type))
            {
                return _dictTagsTypeEx[type];
            }
            return FilterTagsType.NoneTag;
        }

        /// <summary>
        /// Only the three concrete tag kinds map across; AllTag, NoneTag and any other value give
        /// TagsType.None.
        /// </summary>
        public static TagsType GetTagsType(this FileTagsType type)
        {
            TagsType tagType = TagsType.None;
            switch (type)
            {
                case FileTagsType.LastEditor:
                    tagType = TagsType.LastEditor;
                    break;
                case FileTagsType.Camera:
                    tagType = TagsType.Camera;
                    break;
                case FileTagsType.Artists:
                    tagType = TagsType.Artists;
                    break;
            }
            return tagType;
        }

        /// <summary>
        /// Recent7Days and Recent30Days are unions of the single-range values, so a file matches if
        /// its own time value is any one of them. Customized and unlisted values give the None
        /// default.
        /// </summary>
        public static FilterModifyTimeType GetFilterModifyTime(this DateTimeType modifyTime)
        {
            FilterModifyTimeType time = _defModifyTimeType;
            switch (modifyTime)
            {
                case DateTimeType.AllDate:
                    time = FilterModifyTimeType.All;
                    break;
                case DateTimeType.Today:
                    time = FilterModifyTimeType.Today;
                    break;
                case DateTimeType.Yesterday:
                    time = FilterModifyTimeType.Yesterday;
                    break;
                case DateTimeType.Recent7Days:
                    time = FilterModifyTimeType.Today
                                                | FilterModifyTimeType.Yesterday
                                                | FilterModifyTimeType.Day1_7;
                    break;
                case DateTimeType.Recent30Days:
                    time = FilterModifyTimeType.Today
                                                | FilterModifyTimeType.Yesterday
                                                | FilterModifyTimeType.Day1_7
                                                | FilterModifyTimeType.Day7_30;
                    break;
                case DateTimeType.Customized:
                    time = _defModifyTimeType;
                    break;
            }
            return time;
        }

        /// <summary>
        /// Unions each folder type's filter value into one mask; null or empty gives the None
        /// default.
        /// </summary>
        public static FilterFileType GetFilterFileType(this List<FolderType> folderTypes)
        {
            FilterFileType result = _defFileFormatType;
            if (folderTypes == null || folderTypes.Count == 0)
            {
                return result;
            }
            folderTypes.ForEach(o => result |= o.GetFilterFileType());
            return result;
        }

        /// <summary>
        /// Unions each status's filter value; null or empty gives the None default.
        /// </summary>
        public static FilterFileStatusType GetFilterFileStatus(this List<FileStatusType> fileStatuses)
        {
            FilterFileStatusType result = _defFileStatusType;
            if (fileStatuses == null || fileStatuses.Count == 0)
            {
                return result;
            }
            fileStatuses.ForEach(o => result |= o.GetFilterFileStatus());
            return result;
        }

        /// <summary>
        /// Null or empty gives Size0_1M rather than the None default; otherwise each size's value
        /// is OR-ed in.
        /// </summary>
        public static FilterFileSizeType GetFilterFileSize(this List<FileSizeType> fileSizes)
        {
            FilterFileSizeType result = _defFileSizeType;
            if (fileSizes == null || fileSizes.Count == 0)
            {
                return FilterFileSizeType.Size0_1M;
            }
            fileSizes.ForEach(o => result |= o.GetFilterFileSize());
            return result;
        }

        /// <summary>
        /// Unions each choice's time value, so Today plus Recent7Days gives Today|Yesterday|Day1_7;
        /// null or empty gives the None default.
        /// </summary>
        public static FilterModifyTimeType GetFilterModifyTime(this List<DateTimeType> modifyTimes)
        {
            FilterModifyTimeType result = _defModifyTimeType;
            if (modifyTimes == null || modifyTimes.Count == 0)
            {
                return result;
            }
            modifyTimes.ForEach(o => result |= o.GetFilterModifyTime());
            return result;
        }

        /// <summary>
        /// Null or empty gives NoneTag rather than the None default; otherwise each choice's tag
        /// value is OR-ed in.
        /// </summary>
        public static FilterTagsType GetFilterTagsType(this List<FileTagsType> tagsTypes)
        {
            FilterTagsType result = _defFilterTagsType;
            if (tagsTypes == null || tagsTypes.Count == 0)
            {
                return FilterTagsType.NoneTag;
            }
            tagsTypes.ForEach(o => result |= o.GetFilterTagsType());
            return result;
        }

        /// <summary>
        /// Intent types not listed below fall back to BPhoto, the same result as Image.
        /// </summary>
        public static FolderType GetFolderType(this IntentType type)
        {
            FolderType result = FolderType.BPhoto;
            switch (type)
            {
                case IntentType.Image:
                    result = FolderType.BPhoto;
                    break;
                case IntentType.Video:
                    result = FolderType.CVideo;
                    break;
                case IntentType.Audio:
                    result = FolderType.EAudio;
                    break;
                case IntentType.Document:
                    result = FolderType.Document;
                    break;
                case IntentType.Archive:
                    result = FolderType.FArchive;
                    break;
                case IntentType.Email:
                    result = FolderType.GMail;
                    break;
                case IntentType.Webpage:
                    result = FolderType.HWebFile;
                    break;
            }
            return result;
        }
    }
}
