using System.Windows;
using System.Windows.Controls;

namespace IxteMex.App.Views
{
  public partial class VerificationItemControl : UserControl
  {
    /// <summary>
    /// Colors are kept as strings and are applied through the status dependency properties below.
    /// </summary>
    private string _failedBackgColor;
    private string _seccussBackgColor;
    private string _failedIconColor;
    private string _watingIconColor;
    private string _successIconColor;
    private string _spinIconColor;
    /// <summary>
    /// Each field pairs with the wrapper property of matching name. The registered names, including
    /// their spelling, must stay in step with the wrappers, or bindings will miss.
    /// </summary>
    public static readonly DependencyProperty textProperty;
    public static readonly DependencyProperty statusBackgoundProperty;
    public static readonly DependencyProperty statusIconProperty;
    public static readonly DependencyProperty statusIconColorProperty;
    public static readonly DependencyProperty visabilityControlProperty;
    public static readonly DependencyProperty spinStateProperty;

    public VerificationItemControl()
    {
      InitializeComponent();
    }

    public string Text { get; set; }

    public string StatusBackgound { get; set; }

    public string StatusIcon { get; set; }

    public string StatusIconColor { get; set; }

    /// <summary>
    /// Held as a string rather than a Visibility value, so its text must be one the binding target
    /// can convert.
    /// </summary>
    public string VisablityControl { get; set; }

    public string SpinState { get; set; }
  }
}
