/*
 * Holds the display state of a security status check: spinner and marker visibility, color
 * strings, the status text and whether the forward button is enabled. ForwardCommand passes a
 * click on to whoever subscribed to ForwardClickHandler.
 */
namespace IxteMex.App.ViewModels;

public partial class SecurityStatusViewModel : ViewModelBase
{
    /// <summary>
    /// Colors are kept as strings, so bound views receive them as text rather than as brushes.
    /// </summary>
    private string _failedBackgColor;
    private string _seccussBackgColor;
    private string _failedMarkerColor;
    private string _toBeDoneMarkerColor;
    private string _seccussMarkerColor;
    /// <summary>
    /// These three constants are the status texts listed on ValidationText, and each one begins
    /// with a bullet character.
    /// </summary>
    private const string _failedMessage = "● Failed";
    private const string _successMessage = "● Successful";
    private const string _toBeDoneMessage = "● To Be Done";
    private Visibility _spinerVis;
    private Visibility _statusMarkerVis;
    private string? _validationColor;
    private string? _validationMarkerColor;
    private string? _validationText;
    private bool _forwardStatusButtonEnabled;
    /// <summary>
    /// Delegate for the forward click, with no arguments and no return value.
    /// </summary>
    public delegate void ForwardClick();
    public event ForwardClick ForwardClickHandler = null!;

    [NotifyPropertyChangedIgnore]
    public Visibility SpinerVis
    {
        get => _spinerVis;
        set => SetProperty(ref _spinerVis, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility StatusMarkerVis
    {
        get => _statusMarkerVis;
        set => SetProperty(ref _statusMarkerVis, value);
    }

    [NotifyPropertyChangedIgnore]
    public string? ValidationColor
    {
        get => _validationColor;
        set => SetProperty(ref _validationColor, value);
    }

    [NotifyPropertyChangedIgnore]
    public string? ValidationMarkerColor
    {
        get => _validationMarkerColor;
        set => SetProperty(ref _validationMarkerColor, value);
    }

    /// <summary>
    /// "● To Be Done", "● Successful" or "● Failed"
    /// </summary>
    [NotifyPropertyChangedIgnore]
    public string? ValidationText
    {
        get => _validationText;
        set => SetProperty(ref _validationText, value);
    }

    [NotifyPropertyChangedIgnore]
    public bool ForwardStatusButtonEnabled
    {
        get => _forwardStatusButtonEnabled;
        set => SetProperty(ref _forwardStatusButtonEnabled, value);
    }
    // Properties

    // Commands

    private ICommand? _forwardCommand;

    /// <summary>
    /// Created on first access and then cached, so the view keeps one command instance.
    /// </summary>
    public ICommand ForwardCommand => _forwardCommand ?? (_forwardCommand = new RelayCommand(DoForwardClick));

    private void DoForwardClick()
    {
        // The null-conditional call turns a click into a no-op when nothing has subscribed.
        ForwardClickHandler?.Invoke();
    }

    // Commands
}
