/*
 * Adds a selection flag whose setter raises PropertyChanged only on a real change.
 */
namespace SytaRel.Models
{
    /// <summary>
    /// Bindable model with a selection flag.
    /// </summary>
    public class SelectedBindBase : BindBase
    {
        private bool _isSelected;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // Skipping equal values spares bindings a notice on every assignment.
                if (_isSelected != value)
                {
                    _isSelected = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
}
