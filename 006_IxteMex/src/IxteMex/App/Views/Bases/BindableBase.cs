using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IxteMex.App.Views.Bases
{
    /// <summary>
    /// Raises PropertyChanged for a property whose value changed, named by the calling setter.
    /// </summary>
    public class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return;

            storage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
