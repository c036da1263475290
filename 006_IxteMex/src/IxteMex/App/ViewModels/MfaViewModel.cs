/*
 * Holds the state of an MFA code entry: whether the text box is enabled and focusable, the
 * visibility of the panel and of its spinner and failure icons, and the entered Code. It also
 * exposes an OnFocus event handler field.
 */
namespace IxteMex.App.ViewModels;

public class MfaViewModel : ViewModelBase
{
    private readonly StartStopViewModel _startStopvm;
    private readonly IApiService _apiService;

    /// <summary>
    /// A public delegate field rather than an event, so outside code can assign it or invoke it
    /// directly.
    /// </summary>
    public EventHandler OnFocus = null!;
    /// <summary>
    /// Delegate type for a handler that takes an entered code and returns whether it was accepted.
    /// </summary>
    public delegate bool EnterMFACode(string mfa);
    private bool _textBoxIsEnabled;
    private bool _textBoxFocusable;
    private Visibility _visibility;
    private Visibility _spinIcon;
    private Visibility _failureIcon;
    /// <summary>
    /// null! only silences the nullable warning, so Code returns null until a value is first
    /// assigned.
    /// </summary>
    private string _code = null!;

    [NotifyPropertyChangedIgnore]
    public bool TextBoxIsEnabled
    {
        get => _textBoxIsEnabled;
        set => SetProperty(ref _textBoxIsEnabled, value);
    }

    [NotifyPropertyChangedIgnore]
    public bool TextBoxFocusable
    {
        get => _textBoxFocusable;
        set => SetProperty(ref _textBoxFocusable, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility Visibility
    {
        get => _visibility;
        set => SetProperty(ref _visibility, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility SpinIconVis
    {
        get => _spinIcon;
        set => SetProperty(ref _spinIcon, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility FailureIconVis
    {
        get => _failureIcon;
        set => SetProperty(ref _failureIcon, value);
    }

    [NotifyPropertyChangedIgnore]
    public string Code
    {
        get => _code;
        set => SetProperty(ref _code, value);
    }
}
