using System.Collections.Concurrent;

namespace SytaRel.Helper
{
    /// <summary>
    /// Thread-safe dictionary shared by the parser thread, the filter and the search; its Keys and
    /// Values are snapshots, so writers may run while they are enumerated.
    /// </summary>
    public class SafeDictionary<TKey, TValue> : ConcurrentDictionary<TKey, TValue>
    {
    }
}
