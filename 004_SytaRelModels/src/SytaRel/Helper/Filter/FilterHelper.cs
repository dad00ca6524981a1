/*
 * Turns the five filter enums into integer keys and gathers the values stored under those keys.
 * GetFilterKeys walks every set bit of status, type, size, modify time and tags, ORing one bit
 * from each group into a key, so each key names one combination. GetValues then looks those keys
 * up in a SafeDictionary of ConcurrentBag<int> and concatenates the bags it finds. Both swallow
 * exceptions and return whatever they collected.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using SytaRel.Models;
using SytaRel.Models.Filter;

namespace SytaRel.Helper.Filter
{
    public static class FilterHelper
    {
        /// <summary>
        /// Returns a new list holding every bag found for the keys, grouped in key order; missing
        /// keys and null bags are skipped, a null dictionary or key list gives an empty list, and a
        /// duplicate key adds its bag twice.
        /// </summary>
        public static List<int> GetValues(this SafeDictionary<int, ConcurrentBag<int>> concurrentDictionary, List<int> keys)
        {
            List<int> values = new List<int>();
            try
            {
                if (concurrentDictionary == null || keys == null) return values;
                foreach (int key in keys)
                {
                    if (concurrentDictionary.TryGetValue(key, out ConcurrentBag<int> bagValue) && bagValue != null)
                    {
                        values.AddRange(bagValue);
                    }
                }
            }
            catch { }
            // Any exception is swallowed, so the caller gets the values gathered before it.
            return values;
        }

        /// <summary>
        /// Builds the cross product of set bits: the key count is the product of the set-bit counts
        /// in the five groups, and a group with no bit set in its range gives no keys. Example:
        /// LostFiles, Photo, Size0_1M, Today and Artists give 1|4|4096|131072|8388608 = 8523781,
        /// while status All instead gives two keys.
        /// </summary>
        public static List<int> GetFilterKeys(FilterFileStatusType fileStatus, FilterFileType fileType, FilterFileSizeType fileSize, FilterModifyTimeType timeType, FilterTagsType tagsType)
        {
            List<int> keys = new List<int>();
            try
            {
                // Bits 0-1 hold the file status. The loop bounds are the Begin and End members of
                // each filter enum.
                for(int i = (int)FilterFileStatusType.Begin; i <= (int)FilterFileStatusType.End; i++)
                {
                    int statusBit = 1 << i;
                    if ((statusBit & (int)fileStatus) == statusBit)
                    {
                        // BIT0-BIT1为文件分类(2bit), 则FileType的key偏移量为2
                        for (int fileIndex = (int)FilterFileType.Begin; fileIndex <= (int)FilterFileType.End; fileIndex++)
                        {
                            int typeBit = 1 << fileIndex;
                            if ((typeBit & (int)fileType) == typeBit)
                            {
                                // 然后FileSize的key偏移量为12
                                for (int sizeIndex = (int)FilterFileSizeType.Begin; sizeIndex <= (int)FilterFileSizeType.End; sizeIndex++)
                                {
                                    int sizeBit = 1 << sizeIndex;
                                    if ((sizeBit & (int)fileSize) == sizeBit)
                                    {
                                        // 然后下面是文件修改时间的key, 偏移量为17
                                        for (int modifiedIndex = (int)FilterModifyTimeType.Begin; modifiedIndex <= (int)FilterModifyTimeType.End; modifiedIndex++)
                                        {
                                            int timeBit = 1 << modifiedIndex;
                                            if ((timeBit & (int)timeType) == timeBit)
                                            {
                                                for (int tagIndex = (int)FilterTagsType.Begin; tagIndex <= (int)FilterTagsType.End; tagIndex++)
                                                {
                                                    int tagBit = 1 << tagIndex;
                                                    if ((tagBit & (int)tagsType) == tagBit)
                                                    {
                                                        // The groups occupy disjoint bits, so ORing never
                                                        // merges two different choices into one key.
                                                        keys.Add(statusBit| typeBit | sizeBit | timeBit | tagBit);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            return keys;
        }
    }
}
