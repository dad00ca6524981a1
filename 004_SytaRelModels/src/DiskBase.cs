/*
 * Base data for disk entries shown in a UI. DiskBaseWrapper pairs one DiskBase with
 * scan-selection, search-selection and visibility flags. DiskBase holds names, paths, type, size
 * and time fields, plus tri-state check marks and a decode status. Bindable setters raise a change
 * notification only when the value actually changes. Plain auto-properties such as FileName, Size
 * and the time fields raise none, so bindings to them do not refresh when they are assigned.
 */
using ProtoBuf;
using SytaRel.Helper;
using System;
using System.Security.Cryptography;

namespace SytaRel.Models
{
    public class DiskBaseWrapper : BindBase
    {
        /// <summary>
        /// 存储的数据
        /// </summary>
        private DiskBase _diskData;

        /// <summary>
        /// Compares by reference, so a notification fires only when a different instance is
        /// assigned; changing fields inside the current DiskBase raises nothing here.
        /// </summary>
        public DiskBase DiskData
        {
            get { return _diskData; }
            set
            {
                if (!ReferenceEquals(_diskData, value))
                {
                    _diskData = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isScanSelected;

        /// <summary>
        /// 扫描时选中 
        /// </summary>
        public bool IsScanSelected
        {
            get { return _isScanSelected; }
            set
            {
                if (_isScanSelected != value)
                {
                    _isScanSelected = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isSearchSelected;

        /// <summary>
        /// 搜索中选中
        /// </summary>
        public bool IsSearchSelected
        {
            get { return _isSearchSelected; }
            set
            {
                if (_isSearchSelected != value)
                {
                    _isSearchSelected = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        ///  是否显示,搜索时会设置，默认不显示，
        /// </summary>
        private long _isVisiable;
        /// <summary>
        /// The flag lives in a long so Interlocked can read and swap it atomically across threads.
        /// A value of 1 means visible, and the initial 0 means hidden.
        /// </summary>
        public bool IsVisiable
        {
            get { return System.Threading.Interlocked.Read(ref _isVisiable) == 1; }
            set { System.Threading.Interlocked.Exchange(ref _isVisiable, value ? 1 : 0); }
        }
    }


    [ProtoContract]
    public abstract class DiskBase : SelectedBindBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        protected string _fileName;


        /// <summary>
        /// The setter is private, so SetId is the only way to change Id from outside the class.
        /// </summary>
        public int Id { get; private set; }

        public int ParentId { get; set; }

        public string FileName
        {
            get { return _fileName;}
            set { _fileName = value; }
        }

        public string MountPoint { get; set; }

        public virtual string FullPath { get; set; }

        /// <summary>
        /// 文件夹类型
        /// </summary>
        public FolderType FolderType { get; set; }

        public DiskPartitionType PartitionType { get; set; }

        public string Extension
        {
            get
            {
                // Lower-cases the helper's result and strips every leading dot, so an extension of
                // ".JPG" comes back as "jpg".
                return PathHelper.GetExtension(_fileName).ToLowerInvariant().TrimStart('.');
            }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public virtual ulong? Size { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual long? Create_time { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        public virtual long? Modify_time { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public virtual long? Delete_time { get; set; }
        public bool IsFolder { get; set; }

        /// <summary>
        /// 是否是 file_category形成的文件夹
        /// </summary>
        public bool IsTypeFolder { get; set; }

        /// <summary>
        /// 存放当前状态，作为界面判断 根目录与pz的选中状态
        /// </summary>
        private bool? _isChecked = false;
        /// <summary>
        /// A nullable bool gives three states: true, false, and null for a partial selection. It
        /// starts at false.
        /// </summary>
        public bool? IsChecked
        {
            get { return _isChecked; }
            set
            {
                if (_isChecked != value)
                {
                    _isChecked = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _isSearchChecked = false;
        public bool? IsSearchChecked
        {
            get { return _isSearchChecked; }
            set
            {
                if (_isSearchChecked != value)
                {
                    _isSearchChecked = value;
                    RaisePropertyChanged();
                }
            }
        }
        private FileDecode _fileDecode;

        /// <summary>
        /// 文件解码状态
        /// </summary>
        public FileDecode FileDecode
        {
            get { return _fileDecode; }
            set
            {
                if (_fileDecode != value)
                {
                    _fileDecode = value;
                    RaisePropertyChanged();
                }
            }
        }


        public bool IsRecovered { get; set; }

        /// <summary>
        /// AI搜索的结果
        /// </summary>
        public bool IsAISearch { get; set; }

        /// <summary>
        /// Sets Id directly, and raises no change notification.
        /// </summary>
        public void SetId(int id)
        {
            Id = id;
        }
    }
}
