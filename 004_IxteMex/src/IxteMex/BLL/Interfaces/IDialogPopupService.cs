using System.Windows;
using System.Runtime.CompilerServices;
namespace IxteMex.BLL.Interfaces
{
  public interface IDialogPopupService
  {
    /// <summary>
    /// The default title equals Messages.WarningMessages.DefaultHeader, so change the two together.
    /// </summary>
    MessageBoxResult Show(
      string content,
      string title = "Confirm action",
      MessageBoxButton messageBoxButton = MessageBoxButton.OK,
      string icon = "Solid_ExclamationCircle",
      bool lockSession = false);
  }
}
