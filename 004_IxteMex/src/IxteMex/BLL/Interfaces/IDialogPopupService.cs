/*
 * Shows a message box and returns the button pressed. By default it is titled "Confirm action",
 * offers only OK, uses an exclamation icon name and does not lock the session.
 */
using System.Windows;
using System.Runtime.CompilerServices;
using IxteMex.BLL.Helpers.Constants;
namespace IxteMex.BLL.Interfaces
{
  public interface IDialogPopupService
  {
    MessageBoxResult Show(
      string content,
      string title = Messages.WarningMessages.DefaultHeader,
      MessageBoxButton messageBoxButton = MessageBoxButton.OK,
      string icon = "Solid_ExclamationCircle",
      bool lockSession = false);
  }
}
