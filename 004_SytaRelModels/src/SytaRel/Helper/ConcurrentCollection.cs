using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SytaRel.Helper
{
    /// <summary>
    /// Guards an ObservableCollection that the parser thread adds to while others read it;
    /// enumeration walks a snapshot taken under the lock.
    /// </summary>
    public class ConcurrentCollection<T> : IEnumerable<T>
    {
        private readonly object _lock = new object();
        private readonly ObservableCollection<T> _items;

        public ConcurrentCollection(ObservableCollection<T> items)
        {
            _items = items;
        }

        public T this[int index]
        {
            get
            {
                lock (_lock)
                {
                    return _items[index];
                }
            }
        }

        public void Add(T item)
        {
            lock (_lock)
            {
                _items.Add(item);
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            lock (_lock)
            {
                return _items.ToList().GetEnumerator();
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
