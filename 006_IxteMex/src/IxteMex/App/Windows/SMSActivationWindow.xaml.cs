using System.Windows;
using IxteMex.App.ViewModels;

namespace IxteMex.App.Windows
{
  public partial class SMSActivationWindow : Window
  {
    /// <summary>
    /// A public array field, so callers share and can change the same instance.
    /// </summary>
    public string[] ActivationData;
    private bool _isHandled;
    private SMSActivationViewModel _smsActivationViewModel;

    /// <summary>
    /// Stays false unless set, and _isHandled is tracked separately from it.
    /// </summary>
    public bool IsActivated { get; set; }
  }
}
