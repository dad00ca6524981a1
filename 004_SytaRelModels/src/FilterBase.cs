/*
 * Bindable models for the file-list filter dropdowns. FilterItem pairs a filter kind with a
 * condition, while CommonFilterCondition<T> holds the options of one dropdown and their checked
 * state. Opening the dropdown sets IsDropDownOpen, which calls UpdateItems. UpdateItems picks an
 * Init method by FilterType, builds the option list on first use and recounts on a background task
 * while IsEnabled is false. The completion callback re-enables the control and copies the counts
 * onto the options by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SytaRel.Helper;
using SytaRel.Helper.Filter;

namespace SytaRel.Models
{
    public class FilterItem : SelectedBindBase
    {
        public FilterType FilterType { get; set; }

        /// <summary>
        /// Untyped, so its meaning depends on FilterType.
        /// </summary>
        public object Condition { get; set; }
    }

    public class CommonFilterCondition<T> : BindBase where T : FilterStatusBase, new()
    {
        private List<T> _items;
        private bool _hasCheckedItems;
        private bool _isDropDownOpen;
        private bool _isEnabled;

        public List<T> Items
        {
            get
            {
                return _items;
            }
            set
            {
                if (_items != value)
                {
                    _items = value;
                    RaisePropertyChanged("Items");
                }
            }
        }

        /// <summary>
        /// Starts as typeof(T) and is what UpdateItems compares against to pick an Init method, so
        /// setting it changes which one runs.
        /// </summary>
        private Type _filterType = typeof(T);
        public Type FilterType
        {
            get
            {
                return _filterType;
            }
            set
            {
                _filterType = value;
            }
        }

        public bool HasCheckedItems
        {
            get
            {
                return _hasCheckedItems;
            }
            set
            {
                if (_hasCheckedItems != value)
                {
                    _hasCheckedItems = value;
                    RaisePropertyChanged("HasCheckedItems");
                }
            }
        }

        public bool IsDropDownOpen {
            get
            {
                return _isDropDownOpen;
            }
            set
            {
                if (_isDropDownOpen != value)
                {
                    _isDropDownOpen = value;
                    RaisePropertyChanged("IsDropDownOpen");
                    UpdateItems(value);
                }
            }
        }

        public bool IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                if (_isEnabled != value)
                {
                    _isEnabled = value;
                    RaisePropertyChanged("IsEnabled");
                }
            }
        }

        /// <summary>
        /// Clearing the flag first means a true result still raises change notifications even when
        /// the flag was already true. Items must be non-null here.
        /// </summary>
        public virtual void Checked(T filter)
        {
            if (this.HasCheckedItems)
            {
                HasCheckedItems = false;
            }
 
            HasCheckedItems = Items.Exists(p => p.IsChecked == true);
        }

        /// <summary>
        /// Closing the dropdown first does not trigger a recount, because UpdateItems acts only on
        /// opening.
        /// </summary>
        public virtual void ResetChecked()
        {
            IsDropDownOpen = false;
            HasCheckedItems = false;
            if (Items == null || Items.Count == 0)
            {
                return;
            }
     
            foreach (T item in this.Items)
            {
                item.IsChecked = false;
                item.IsSelected = false;
                item.IsVisiable = true;
            }
        }

        public virtual void ResetVisiable()
        {
            if (Items == null || Items.Count == 0)
            {
                return;
            }

            foreach (T item in this.Items)
            {
                item.IsVisiable = true;
            }
        }


        /// <summary>
        /// Runs on each open. It skips recounting when the option counts already add up to
        /// DataParseHelper.ScanTotalFileCount, for example counts 40 and 60 against a total of 100.
        /// Otherwise it disables the control and calls the Init method matching FilterType.
        /// </summary>
        private void UpdateItems(bool isOpen)
        {
            if (!isOpen)
            {
                return;
            }
  
            if (Items != null && Items.Count > 0)
            {
                if (Items.Sum(p => p.Count) == DataParseHelper.ScanTotalFileCount)
                    { return; }    
            }

            // The Init methods below re-enable the control from their completion callback. The
            // base InitFileTypeFilter and InitFileTagsFilter do nothing, so overrides must set
            // IsEnabled back themselves.
            IsEnabled = false;
            if (this.FilterType ==  typeof(FileStatusFilter))
            {
                InitFileStatusFilter();
                return;
            }

            if (this.FilterType == typeof(FileSizeFilter))
            {
                InitFileSizeFilter();
                return;
            }

            if (this.FilterType == typeof(DateTimeFilter))
            {
                InitDateTimeFilter();
                return;
            }

            if (this.FilterType == typeof(FileTypeFilter))
            {
                InitFileTypeFilter();
                return;
            }

            if (this.FilterType == typeof(FileTagsFilter))
            {
                InitFileTagsFilter();
                return;
            }

        }

        /// <summary>
        /// Builds one option per enum value from LostFile to ExistFile inclusive, only on the first
        /// open, then starts a background recount. T must be FileStatusFilter or a subclass,
        /// because the cast with as gives null otherwise.
        /// </summary>
        private void InitFileStatusFilter()
        {
            if (Items == null)
            {
                var items = new List<T>();
                for (FileStatusType i = FileStatusType.LostFile; i <= FileStatusType.ExistFile; i++)
                {
                    T item = new T();
                    (item as FileStatusFilter).Name = i;
                    items.Add(item);
                }

                Items = items;
            }

            var initTask = System.Threading.Tasks.Task.Factory.StartNew<List<FileStatusFilter>>(() =>
            {
                return FilterConverter.GetFileStatusFilter();
            }, System.Threading.Tasks.TaskCreationOptions.PreferFairness);
            // ConfigureAwait(true) makes the callback resume on the synchronization context
            // captured here, so IsEnabled and the counts change there rather than on the worker
            // thread.
            initTask.ConfigureAwait(true).GetAwaiter().OnCompleted(() =>
            {
                try
                {
                    IsEnabled = true;
                    // Reading Result of a faulted task throws, and the catch absorbs it after
                    // IsEnabled has already been set back.
                    if (initTask.Result == null)
                    {
                        return;
                    }

                    // Counts are copied by position, so the helper's list must have the same order
                    // and at least as many entries as Items. A shorter list throws inside the try
                    // and leaves the later counts unchanged.
                    for (int i = 0; i < this.Items.Count; i++)
                    {
                        this.Items[i].Count = initTask.Result[i].Count;
                    }
                }
                catch { }
            });
        }

        /// <summary>
        /// Follows the same flow as InitFileStatusFilter, with options from Size0_1M to
        /// Size500MMore and counts from FilterConverter.GetFileSizeFilter.
        /// </summary>
        private void InitFileSizeFilter()
        {
            if (Items == null)
            {
                var items = new List<T>();
                for (FileSizeType i = FileSizeType.Size0_1M; i <= FileSizeType.Size500MMore; i++)
                {
                    T item = new T();
                    (item as FileSizeFilter).Name = i;
                    items.Add(item);
                }

                Items = items;
            }

            var initTask = System.Threading.Tasks.Task.Factory.StartNew<List<FileSizeFilter>>(() =>
            {
                return FilterConverter.GetFileSizeFilter();
            }, System.Threading.Tasks.TaskCreationOptions.PreferFairness);
            initTask.ConfigureAwait(true).GetAwaiter().OnCompleted(() =>
            {
                try
                {
                    IsEnabled = true;
                    if (initTask.Result == null)
                    {
                        return;
                    }

                    for (int i = 0; i < this.Items.Count; i++)
                    {
                        this.Items[i].Count = initTask.Result[i].Count;
                    }
                }
                catch { }
            });
        }

        /// <summary>
        /// Follows the same flow, with options from Today to Customized and counts from
        /// FilterConverter.GetDateTimeFilter.
        /// </summary>
        private void InitDateTimeFilter()
        {
            if (Items == null)
            {
                var items = new List<T>();
                for (DateTimeType i = DateTimeType.Today; i <= DateTimeType.Customized; i++)
                {
                    T item = new T();
                    (item as DateTimeFilter).Name = i;
                    items.Add(item);
                }

                Items = items;
            }

            var initTask = System.Threading.Tasks.Task.Factory.StartNew<List<DateTimeFilter>>(() =>
            {
                return FilterConverter.GetDateTimeFilter();
            }, System.Threading.Tasks.TaskCreationOptions.PreferFairness);
            initTask.ConfigureAwait(true).GetAwaiter().OnCompleted(() =>
            {
                try
                {
                    IsEnabled = true;
                    if (initTask.Result == null)
                    {
                        return;
                    }

                    for (int i = 0; i < this.Items.Count; i++)
                    {
                        this.Items[i].Count = initTask.Result[i].Count;
                    }
                }
                catch { }
            });
        }

        /// <summary>
        /// Hook for subclasses, as is InitFileTagsFilter; UpdateItems has already set IsEnabled to
        /// false before calling either.
        /// </summary>
        protected virtual void InitFileTypeFilter()
        {

        }

        protected virtual void InitFileTagsFilter()
        {

        }
    }
}
