/*
 * Holds the main window's bindable state: the item list, two commands, the current verification
 * window, the overlay spinner visibility and the year to display.
 */
namespace IxteMex.App.ViewModels;

public class MainViewModel : ViewModelBase
{
    /// <summary>
    /// Starts Hidden, so the overlay spinner is not shown until something changes it.
    /// </summary>
    private Visibility _overlaySpinVis = Visibility.Hidden;
    private readonly CredentialService _credentialService;
    private readonly IComboBoxUserConfigService _comboBoxUserConfigService;
    private readonly IApiService _apiService;
    private readonly IErrorService _errorService;
    private readonly IMapper _mapper;

    /// <summary>
    /// The private setter means only this class can assign the command.
    /// </summary>
    public ICommand AddItem {
        get;
        private set;
    }

    private readonly SchemeCredentialService _schemeCredentialService;

    public ICommand GoToAddNewProfileCommand {
        get;
        private set;
    }

    public ObservableCollection<Item> Items {
        get;
        private set;
    }

    private VerificationWindow? _window;

    public VerificationWindow? Window
    {
        get => _window;
        set => SetProperty(ref _window, value);
    }

    [NotifyPropertyChangedIgnore]
    public Visibility OverlaySpinVis
    {
        get => _overlaySpinVis;
        set => SetProperty(ref _overlaySpinVis, value);
    }

    /// <summary>
    /// Read once from the local clock when the instance is created, so it does not change if the
    /// app keeps running into a new year.
    /// </summary>
    public int CurrentYear {
        get;
        private set;
    } = DateTime.Now.Year;
}
