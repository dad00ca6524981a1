/*
 * Folder node of the scanned disk tree, with change notification for binding. Children is the
 * bindable list of subfolders, ChildFolderDic a separate keyed map of subfolders, and
 * _childFileIds the ids of the files inside. Children must be created with CreateChilds before the
 * child helpers run. Those helpers and WPF collection synchronization share _childLock so bound
 * views can read while other threads edit, and file ids have their own lock.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;
using SytaRel.Helper;

namespace SytaRel.Models
{
    public class DiskFolder : DiskBase
    {
        private uint _count;
        private bool _isExpanded;
        private bool _isHasChildItems;
        private List<int> _childFileIds;

        /// <summary>
        /// Both child containers start empty, but Children stays null until CreateChilds runs.
        /// </summary>
        public DiskFolder()
        {
            IsChecked = false;
            IsFolder = true;
            ChildFolderDic = new SafeDictionary<int, DiskFolder>();
            _childFileIds = new List<int>();
        }

        public uint Count
        {
            get
            {
                return _count;
            }
            set
            {
                if (_count != value)
                {
                    _count = value;
                    RaisePropertyChanged("Count");
                }
            }
        }

        public bool IsExpanded
        {
            get
            {
                return _isExpanded;
            }
            set
            {
                if (_isExpanded != value)
                {
                    _isExpanded = value;
                    RaisePropertyChanged("IsExpanded");
                }
            }
        }

        public UInt16 Level { get; set; }

        public bool IsHasChildItems
        {
            get
            {
                return _isHasChildItems;
            }
            set
            {
                if (_isHasChildItems != value)
                {
                    _isHasChildItems = value;
                    RaisePropertyChanged("IsHasChildItems");
                }
            }
        }

        /// <summary>
        /// Type folders have no path and give null; other folders rebuild their path from Id
        /// through DataParseHelper.
        /// </summary>
        public override string FullPath
        {
            get
            {
                if (IsTypeFolder)
                {
                    return null;
                }
                return DataParseHelper.UnCompressPath(Id);
            }
        }

        public SafeDictionary<int, DiskFolder> ChildFolderDic { get; private set; }

        /// <summary>
        /// Guards _childFileIds only, while Children uses _childLock, so the two lists can change
        /// independently.
        /// </summary>
        private readonly object _fileIdLock = new object();

        /// <summary>
        /// CreateChilds also registers this object with WPF collection synchronization, so bindings
        /// lock the same object while reading Children.
        /// </summary>
        private readonly object _childLock = new object();

        /// <summary>
        /// Returns a copy taken under the lock, so callers can enumerate it while other threads
        /// call AddFileIds.
        /// </summary>
        public List<int> ChildFileIds {
            get {
                lock (_fileIdLock)
                {
                    return _childFileIds.ToList();
                }
            }
        }

        /// <summary>
        /// Returns the live list without locking, so it is only for callers that know no AddFileIds
        /// runs at the same time.
        /// </summary>
        public List<int> NoLockChildFileIds
        {
            get
            {
                return _childFileIds;
            }
        }

        public uint ChildFileCount {
            get {
                lock (_fileIdLock)
                {
                    return (uint)_childFileIds.Count;
                }
            }
        }

        private ObservableCollection<DiskFolder> _children;

        public ObservableCollection<DiskFolder> Children
        {
            get
            {
                return _children;
            }
            set
            {
                if (_children != value)
                {
                    _children = value;
                    RaisePropertyChanged("Children");
                }
            }
        }

        /// <summary>
        /// Creates Children once and registers it for cross-thread binding, and later calls keep
        /// the existing collection. Any exception raised here is discarded.
        /// </summary>
        public void CreateChilds()
        {
            try
            {
                if (Children == null)
                {
                    Children = new ObservableCollection<DiskFolder>();
                    BindingOperations.EnableCollectionSynchronization(Children, _childLock);
                }
            }
            catch { }
        }

        /// <summary>
        /// Children must exist (through CreateChilds) before this or the other child helpers are
        /// called, otherwise they throw NullReferenceException.
        /// </summary>
        public void AddChild(DiskFolder folder)
        {
            lock (_childLock)
            {
                Children.Add(folder);
            }
        }

        public void InsertChild(int index, DiskFolder folder)
        {
            lock (_childLock)
            {
                Children.Insert(index, folder);
            }
        }

        /// <summary>
        /// Holds the lock for the whole batch, so other code locking _childLock waits until every
        /// folder is added.
        /// </summary>
        public void AddChild(IEnumerable<DiskFolder> folders)
        {
            lock (_childLock)
            {
                foreach (var folder in folders)
                {
                    Children.Add(folder);
                }
            }
        }

        public void MoveChild(int oldIndex, int newIndex)
        {
            lock (_childLock)
            {
                Children.Move(oldIndex, newIndex);
            }
        }

        public void RemoveChild(DiskFolder folder)
        {
            lock (_childLock)
            {
                Children.Remove(folder);
            }
        }

        public void AddFileIds(IEnumerable<int> ids)
        {
            lock (_fileIdLock)
            {
                _childFileIds.AddRange(ids);
            }
        }

        /// <summary>
        /// Copies the identity and placement fields and keeps the same Id. Count, expansion state,
        /// child folders and child file ids are not carried over.
        /// </summary>
        public DiskFolder Copy()
        {
            var result = new DiskFolder()
            {
                ParentId = ParentId,
                FileName = FileName,
                FolderType = this.FolderType,
                PartitionType = PartitionType,
                MountPoint = MountPoint,
                Level = Level,
                IsTypeFolder = IsTypeFolder
            };
            result.SetId(Id);
            return result;
        }
    }
}
