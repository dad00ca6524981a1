/*
 * Defines the bindable entries that filter lists are built from. Each notifying setter stores a
 * new value and raises a change notification only when the value differs, so assigning the same
 * value is silent. FilterStatusBase carries a count, a tri-state check mark and visibility, and
 * ChildFilterBase adds a list of NameFilter children for two-level groups. Most other classes add
 * a typed Name, and DateTimeFilter also adds a time range.
 */
using System;
using System.Collections.Generic;

namespace SytaRel.Models
{
    public class FilterStatusBase : SelectedBindBase
    {
        private int _count = 0;
        public int Count
        {
            get { return _count; }
            set
            {
                if (_count != value)
                {
                    _count = value;
                    RaisePropertyChanged("Count");
                }
            }
        }

        /// <summary>
        /// Tri-state: true for checked, false for unchecked, and null for a group with only some
        /// children checked; the nullable comparison in the setter treats null as different from
        /// both.
        /// </summary>
        public bool? IsChecked
        {
            get { return _isChecked; }
            set
            {
                if (_isChecked != value)
                {
                    _isChecked = value;
                    RaisePropertyChanged("IsChecked");
                }
            }
        }

        public bool IsVisiable
        {
            get { return _isVisiable; }
            set
            {
                if (_isVisiable != value)
                {
                    _isVisiable = value;
                    RaisePropertyChanged("IsVisiable");
                }
            }
        }

        /// <summary>
        /// New filters start unchecked and visible.
        /// </summary>
        private bool? _isChecked = false;
        private bool _isVisiable = true;
    }

    public class FileStatusFilter : FilterStatusBase
    {
        private FileStatusType _name;
        public FileStatusType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }

    /// <summary>
    /// Base for groups whose members are NameFilter entries; ChildFilterCondition keeps the group's
    /// IsChecked in step with its children.
    /// </summary>
    public class ChildFilterBase : FilterStatusBase
    {
        /// <summary>
        /// GroupId and VisiableCount are plain auto-properties and raise no change notification
        /// when set.
        /// </summary>
        public int GroupId { get; set; }
        private bool _isMouseOver = false;
        private bool _hasItems = false;

        public bool IsMouseOver
        {
            get { return _isMouseOver; }
            set
            {
                if (_isMouseOver != value)
                {
                    _isMouseOver = value;
                    RaisePropertyChanged("IsMouseOver");
                }
            }
        }

        public bool HasItems
        {
            get { return _hasItems; }
            set
            {
                if (_hasItems != value)
                {
                    _hasItems = value;
                    RaisePropertyChanged("HasItems");
                }
            }
        }

        /// <summary>
        /// ChildFilterCondition sets this to the full child count on reset and after a load, and to
        /// zero when the loaded list is null.
        /// </summary>
        public int VisiableCount { get; set; }

        private List<NameFilter> _children;
        /// <summary>
        /// The setter compares references, so adding to or clearing the existing list raises
        /// nothing; only assigning a different list notifies bindings.
        /// </summary>
        public List<NameFilter> Children
        {
            get { return _children; }
            set
            {
                if (_children != value)
                {
                    _children = value;
                    RaisePropertyChanged("Children");
                }
            }
        }
    }

    public class FileTypeFilter : ChildFilterBase
    {
        private FolderType _name;
        public FolderType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }
    /// <summary>
    /// Derives from SelectedBindBase instead of FilterStatusBase, so it has a Name but no Count,
    /// IsChecked or IsVisiable.
    /// </summary>
    public class FileTypeFilterEx : SelectedBindBase
    {
        private FolderType _name;
        public FolderType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }

    public class FileSizeFilter : FilterStatusBase
    {
        private FileSizeType _name;
        public FileSizeType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }

    public class DateTimeFilter : FilterStatusBase
    {
        private DateTimeType _name;
        public DateTimeType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Defaults to midnight at the start of the day on which the object is created.
        /// </summary>
        private DateTime _startTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
        public DateTime StartTime
        {
            get
            {
                return _startTime;
            }
            set
            {
                if (_startTime != value)
                {
                    _startTime = value;
                    RaisePropertyChanged("StartTime");
                }
            }
        }

        /// <summary>
        /// Defaults to the last whole second of the day on which the object is created.
        /// </summary>
        private DateTime _endTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
        public DateTime EndTime
        {
            get
            {
                // Every read resets the time of day to 23:59:59 and keeps the date, so a value set
                // to 10:30 reads back as 23:59:59 of that same day; this write raises no change
                // notification.
                _endTime = new DateTime(_endTime.Year, _endTime.Month, _endTime.Day, 23, 59, 59);
                return _endTime;
            }
            set
            {
                if (_endTime != value)
                {
                    _endTime = value;
                    RaisePropertyChanged("EndTime");
                }
            }
        }
    }

    public class FileTagsFilter : ChildFilterBase
    {
        private FileTagsType _name;
        public FileTagsType Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }

    public class NameFilter : FilterStatusBase
    {
        private string _name;
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Typed as object; ChildFilterCondition sets it to the owning group item and checks its
        /// type with a pattern match before use.
        /// </summary>
        public object Parent { get; set; }
    }
}
