/*
 * Drives a photo capture window. TakePhotoCommand freezes the frame currently in Image as
 * CroppedPhoto and swaps the evaluate panel for the submit panel, while RetakeCommand reverses
 * that swap. SubmitCommand marks the window as closing, shows the message and closes Owner after a
 * fixed delay. UpdateActualState is the verification check, and it passes only once _isClosing has
 * been set by a submit. _isClosing is written by the submit path and read on a thread pool thread
 * by the check.
 */
namespace IxteMex.App.ViewModels;

public partial class FaceRecognitionViewModel : ViewModelBase, IVerification
{
    /// <summary>
    /// In milliseconds, so the message stays up for 3 seconds before the window closes.
    /// </summary>
    private const int DelayBeforeClosing = 3000;
    private readonly LuxandService _luxandService;
    private readonly IApiService _apiService;
    private ProfileService _profileService;
    private readonly ImageConverter _imageService;
    private Bitmap _snapshot;
    private CancellationTokenSource _cancelTokenSource;
    /// <summary>
    /// Set only in DoSubmit and never cleared here, so once a photo has been submitted every later
    /// check passes.
    /// </summary>
    private bool _isClosing;
    private string _maskPath;
    private ICommand _takePhotoCommand;
    private ICommand _submitCommand;
    private ICommand _retakeCommand;
    private ICommand _closeCommand;
    private ICommand _selectionChangedCommand;
    private bool _isInitialized;
    private CamInfoModel _camInfo;
    private ImageSource _maskImage;
    private ImageSource _croppedPhoto;
    private ImageSource _image;
    private bool _takeButtonIsEnabled;
    private Visibility _maskImageVis;
    private Visibility _croppedFaceVis;
    private Visibility _overlaySpinPanelVis;
    private Visibility _webCamListVis;
    private Visibility _submitPanelVis;
    private Visibility _evaluatePanelVis;
    private Visibility _messageVis;
    private Visibility _camSpinnerVis;
    private Visibility _imageVis;
    private bool _isBusy;
    private ObservableCollection<CamInfoModel> _camInfos = null!;

    public FaceRecognitionWindow? Owner { get; set; }

    /// <summary>
    /// Uses the compiler-provided backing field through the field keyword, so the setter still
    /// raises change notification through SetProperty.
    /// </summary>
    public ObservableCollection<CamInfoModel>? CamInfos
    {
        get;
        set => SetProperty(ref field, value);
    }

    public CamInfoModel? CamInfo
    {
        get => _camInfo;
        set => SetProperty(ref _camInfo, value);
    }

    public ImageSource? MaskImage
    {
        get => _maskImage;
        set => SetProperty(ref _maskImage, value);
    }

    public ImageSource? CroppedPhoto
    {
        get => _croppedPhoto;
        set => SetProperty(ref _croppedPhoto, value);
    }

    public ImageSource? Image
    {
        get => _image;
        set => SetProperty(ref _image, value);
    }

    public bool TakePhotoIsEnabled
    {
        get => _takeButtonIsEnabled;
        set => SetProperty(ref _takeButtonIsEnabled, value);
    }

    public Visibility MaskImageVis
    {
        get => _maskImageVis;
        set => SetProperty(ref _maskImageVis, value);
    }

    public Visibility CroppedFaceVis
    {
        get => _croppedFaceVis;
        set => SetProperty(ref _croppedFaceVis, value);
    }

    public Visibility OverlaySpinPanelVis
    {
        get => _overlaySpinPanelVis;
        set => SetProperty(ref _overlaySpinPanelVis, value);
    }

    public Visibility WebCamListVis
    {
        get => _webCamListVis;
        set => SetProperty(ref _webCamListVis, value);
    }

    public Visibility SubmitPanelVis
    {
        get => _submitPanelVis;
        set => SetProperty(ref _submitPanelVis, value);
    }

    public Visibility EvaluatePanelVis
    {
        get => _evaluatePanelVis;
        set => SetProperty(ref _evaluatePanelVis, value);
    }

    public Visibility MessageVis
    {
        get => _messageVis;
        set => SetProperty(ref _messageVis, value);
    }

    public Visibility CamSpinnerVis
    {
        get => _camSpinnerVis;
        set => SetProperty(ref _camSpinnerVis, value);
    }

    public Visibility ImageVis
    {
        get => _imageVis;
        set => SetProperty(ref _imageVis, value);
    }

    /// <summary>
    /// Built lazily on first access and then cached, so bindings keep one instance.
    /// </summary>
    public ICommand TakePhotoCommand => _takePhotoCommand ?? (_takePhotoCommand = new RelayCommand(DoTakePhoto));

    public ICommand SubmitCommand => _submitCommand ?? (_submitCommand = new RelayCommand(DoSubmit));

    public ICommand RetakeCommand => _retakeCommand ?? (_retakeCommand = new RelayCommand(DoRetake));

    /// <summary>
    /// Takes the frame on show as the photo and offers to submit or retake it.
    /// </summary>
    private void DoTakePhoto()
    {
        // Copies the reference held in Image at this moment, so a new frame later assigned to
        // Image does not replace the taken photo.
        CroppedPhoto = Image;
        CroppedFaceVis = Visibility.Visible;
        ImageVis = Visibility.Collapsed;
        EvaluatePanelVis = Visibility.Collapsed;
        SubmitPanelVis = Visibility.Visible;
    }

    private void DoRetake()
    {
        // Drops the taken photo and shows the live image again, returning the panels to the state
        // before DoTakePhoto.
        CroppedPhoto = null;
        CroppedFaceVis = Visibility.Collapsed;
        ImageVis = Visibility.Visible;
        SubmitPanelVis = Visibility.Collapsed;
        EvaluatePanelVis = Visibility.Visible;
    }

    /// <summary>
    /// Submits the photo, shows the message and closes the window after DelayBeforeClosing.
    /// </summary>
    private async void DoSubmit()
    {
        // Set before the delay, so a check made while the message is showing already passes.
        _isClosing = true;
        SubmitPanelVis = Visibility.Collapsed;
        MessageVis = Visibility.Visible;
        // The window closes after the 3000 ms wait. If Owner is null nothing closes, but
        // _isClosing stays true.
        await Task.Delay(DelayBeforeClosing);
        Owner?.Close();
    }
    // Commands

    /// <summary>
    /// The face check passes once a photo was submitted, which is when the window starts closing.
    /// </summary>
    public Task UpdateActualState(bool successInviroments, CancellationToken token)
    {
        // If the token is already cancelled, the task is cancelled before the body runs. Otherwise
        // the body runs on the thread pool and the returned task faults when the check fails.
        return Task.Run(() =>
        {
            // Throwing inside the task makes an awaiting caller see a VerificationException until
            // a photo has been submitted.
            if (!_isClosing)
                throw new VerificationException(Messages.Verifications.SelectedCam);
        }, token);
    }
}
