using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using FontAwesome5;
using FontAwesome5.WPF;

namespace IxteMex.App.Windows
{
  public partial class DialogPopup : Window
  {
    private MessageBoxResult _result;

    /// <summary>
    /// Hides Window.DialogResult with a MessageBoxResult. Code holding a plain Window reference
    /// still sees the bool? version.
    /// </summary>
    public MessageBoxResult DialogResult { get; set; }
  }
}
