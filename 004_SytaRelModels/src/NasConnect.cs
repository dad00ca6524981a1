/*
 * Holds one NAS connection's address, port, account, password and remember flag as bindable
 * properties. Each setter raises a change notification only when the value actually changes, so
 * assigning the same value again is silent. Copy builds a detached instance from the current
 * values.
 */
namespace SytaRel.Models
{
    public class NasConnect : BindBase
    {
        private string _ipAddress = string.Empty;
        /// <summary>
        /// ip地址
        /// </summary>
        public string IpAddress
        {
            get { return _ipAddress; }
            set
            {
                if (_ipAddress != value)
                {
                    _ipAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The port is kept as text with a default of "22". Nothing here parses or range-checks it,
        /// so any string is accepted.
        /// </summary>
        private string _port = "22";

        /// <summary>
        /// port
        /// </summary>
        public string Port
        {
            get { return _port; }
            set
            {
                if (_port != value)
                {
                    _port = value;
                    RaisePropertyChanged();
                }
            }
        }
        private string _account = string.Empty;

        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            get { return _account; }
            set
            {
                if (_account != value)
                {
                    _account = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pwd = string.Empty;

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

        /// <summary>
        /// The remember flag starts true, unlike CloudUser.IsRemember, which starts false.
        /// </summary>
        private bool _isRemembered = true;

        /// <summary>
        /// 记住密码
        /// </summary>
        public bool IsRemembered
        {
            get { return _isRemembered; }
            set
            {
                if (_isRemembered != value)
                {
                    _isRemembered = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Returns a new object, so edits to the copy and its notifications never reach this
        /// instance. Any new property must be added here too, or the copy will drop it.
        /// </summary>
        public NasConnect Copy()
        {
            return new NasConnect { IpAddress = IpAddress, Port = Port, Account = Account, Pwd = Pwd, IsRemembered = IsRemembered };
        }
    }
}
