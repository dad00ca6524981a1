/*
 * Holds filter choices and reports through HasFilter whether any of them narrows the result.
 */
using System;
using System.Collections.Generic;

namespace SytaRel.Models.Filter
{
    public class FilterCondition
    {
        public FilterFileStatusType FileStatusType { get; set; } = FilterFileStatusType.All;
        public FilterFileType FileType { get; set; } = FilterFileType.All;
        public FilterFileSizeType FileSizeType { get; set; } = FilterFileSizeType.All;
        public FilterModifyTimeType ModifyTimeType { get; set; } = FilterModifyTimeType.All;
        public FilterTagsType TagsType { get; set; } = FilterTagsType.All;
        public DateTime? ModifyStartTime { get; set; } = null;
        public DateTime? ModifyEndTime { get; set; } = null;
        public Dictionary<FolderType, Dictionary<string, string>> FileTypeDic { get; set; } = null;
        public Dictionary<TagsType, Dictionary<string, string>> TagDic { get; set; } = null;
        public bool IsOpenAI { get; set; } = false;
        public bool HasExplicitSelection { get; set; } = false;
        /// <summary>
        /// An explicit selection always counts as a filter. Otherwise any field moved off its
        /// default counts, so an empty but non-null dictionary, or only ModifyEndTime being set,
        /// makes this true. IsOpenAI plays no part in the result.
        /// </summary>
        public bool HasFilter()
        {
            if (!HasExplicitSelection)
            {
                // Each check compares against the property initializer defaults, so a new filter
                // property needs a matching clause here or HasFilter ignores it.
                if (FileStatusType == FilterFileStatusType.All &&
                FileType == FilterFileType.All &&
                FileSizeType == FilterFileSizeType.All &&
                ModifyTimeType == FilterModifyTimeType.All &&
                TagsType == FilterTagsType.All &&
                ModifyStartTime == null &&
                ModifyEndTime == null &&
                FileTypeDic == null &&
                TagDic == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            return true;
        }
    }

}
