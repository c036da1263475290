/*
 * Holds the state of an agreement dialog. AgreeCommand and DeclineCommand record the user's answer
 * in both Passed and Status, then raise OnClose so the subscriber can close the dialog and read
 * the result.
 */
namespace IxteMex.App.ViewModels;

public partial class AgreementsViewModel : ViewModelBase
{
    // Properties

    public bool Passed;

    private readonly ProcessManager _processManager;
    private readonly IApiService _apiService;

    [NotifyPropertyChangedIgnore]
    public bool AgreementChecked
    {
        get => agreementChecked;
        set => SetProperty(ref agreementChecked, value);
    }

    private string winHeight;
    private string _editorStyle = "";

    public HashSet<(string Username, int Version)> LastShownForUsersAndVersions { get; set; } = null!;

    [NotifyPropertyChangedIgnore]
    public string WinHeight
    {
        get => winHeight;
        set => SetProperty(ref winHeight, value);
    }

    private string _text = "";

    public AgreementsStatus Status { get; set; }

    [NotifyPropertyChangedIgnore]
    public string BrowserText
    {
        get => _text;
        set => SetProperty(ref _text, value);
    }

    // Properties

    // Events

    private ICommand _agree = null!;
    /// <summary>
    /// Created on first read and reused afterwards, so every binding gets the same command
    /// instance.
    /// </summary>
    public ICommand AgreeCommand => _agree ??= new RelayCommand(DoAgree);

    private ICommand _decline = null!;
    public ICommand DeclineCommand => _decline ??= new RelayCommand(DoDecline);

    public EventHandler OnClose = null!;

    public bool agreementChecked;

    // Event

    private void DoAgree()
    {
        // Passed and Status are both set before OnClose fires, so a handler that reads them sees
        // the final answer.
        Passed = true;
        Status = AgreementsStatus.Agreed;
        OnClose?.Invoke(this, EventArgs.Empty);
    }

    private void DoDecline()
    {
        Passed = false;
        Status = AgreementsStatus.Declined;
        OnClose?.Invoke(this, EventArgs.Empty);
    }
}
