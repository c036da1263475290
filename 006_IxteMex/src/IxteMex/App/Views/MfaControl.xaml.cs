using System.Windows.Controls;
using IxteMex.App.ViewModels;
using IxteMex.BLL.Services.Error.Interfaces;

namespace IxteMex.App.Views
{
  public partial class MfaControl : UserControl
  {
    /// <summary>
    /// Getter-only, so the view model is fixed once the control is constructed.
    /// </summary>
    public MfaViewModel Model { get; }
  }
}
