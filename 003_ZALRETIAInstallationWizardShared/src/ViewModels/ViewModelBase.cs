using System.Collections.Generic;
using System.ComponentModel;

namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    /// <summary>
    /// Stores a property's value and raises its change under the name the caller gives.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void Set<T>(string propertyName, ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
