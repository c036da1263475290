/*
 * Base for bindable view models: implements INotifyPropertyChanged through explicit event
 * accessors backed by a private delegate field.
 */
using System.ComponentModel;

namespace IxteMex.UpdateTool.ViewModels
{
    public partial class ViewModelBase : INotifyPropertyChanged
    {
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
    }
}
