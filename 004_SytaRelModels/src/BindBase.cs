using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SytaRel.Models
{
    /// <summary>
    /// Base of the bindable models: raises PropertyChanged for the calling property, or for the
    /// name given.
    /// </summary>
    public class BindBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
