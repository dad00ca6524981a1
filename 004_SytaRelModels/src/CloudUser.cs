/*
 * Holds one cloud login's user name, password and remember flag as bindable properties. Each
 * setter assigns and raises a change notification only when the new value differs, so assigning
 * the same value again stays silent. Copy builds a separate instance from the current values.
 */
namespace SytaRel.Models
{
    public class CloudUser : BindBase
    {
        private string _userName;

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pwd;

        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd
        {
            get { return _pwd; }
            set
            {
                if (_pwd != value)
                {
                    _pwd = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool _isRemember;

        /// <summary>
        /// 是否记住密码
        /// </summary>
        public bool IsRemember
        {
            get { return _isRemember; }
            set
            {
                if (_isRemember != value)
                {
                    _isRemember = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The copy is a new object, so edits to it, and the notifications they raise, never reach
        /// this instance.
        /// </summary>
        public CloudUser Copy()
        {
            return new CloudUser {UserName = UserName, Pwd = Pwd, IsRemember = IsRemember };
        }
    }
}
