using System.Windows;
using System.Windows.Controls;

namespace IxteMex.App.Views
{
  public partial class PhoneNumberControl : UserControl
  {
    /// <summary>
    /// Backs FullPhoneNumber so it can take part in binding. The CLR wrapper and this field must
    /// refer to the same registration.
    /// </summary>
    public static readonly DependencyProperty FullPhoneNumberProperty;

    public string FullPhoneNumber { get; set; }
  }
}
