namespace IxteMex.App.ViewModels;

public partial class IDRandDViewModel : ViewModelBase
{
    private readonly IApiService _apiService;
    private readonly IErrorService _errorService;

    private readonly StartStopViewModel _startStopvm;
    private readonly LogoViewModel _logovm;
    private readonly QRViewModel _qrvm;

    private int _timeout;

    private bool _canceledByCommand;
    /// <summary>
    /// Null until created. A cancelled source cannot be reset, so each run needs a new one.
    /// </summary>
    private CancellationTokenSource _cts = null!;

    private Visibility _visibility;

    [NotifyPropertyChangedIgnore]
    public Visibility Visibility
    {
        get => _visibility;
        set => SetProperty(ref _visibility, value);
    }

    private ICommand? _cancelCommand;
    /// <summary>
    /// Built on first read, then reused.
    /// </summary>
    public ICommand CancelCommand => _cancelCommand ??= new RelayCommand(DoCancel);

    /// <summary>
    /// Remembers that the user cancelled, so the wait that ends is not taken for a timeout.
    /// </summary>
    private void DoCancel()
    {
        _canceledByCommand = true;
        _cts?.Cancel();
    }
}
