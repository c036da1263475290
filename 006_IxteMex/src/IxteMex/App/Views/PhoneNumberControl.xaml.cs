using System.Windows;
using System.Windows.Controls;
using IxteMex.BLL.Models.API.Device;
using IxteMex.BLL.Models.Sms;
using IxteMex.BLL.Services.Sms;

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
