/*
 * Base class that exposes the PropertyChanged event for data binding.
 */
namespace IxteMex.BLL.Models.Workspace
{
    public class ViewModelBase : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
