using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using WinForms = System.Windows.Forms;
using ObneNix.BLL.Enums;
using ObneNix.BLL.Models.Guardians;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Enums;
using IxteMex.BLL.Helpers;
using IxteMex.BLL.Models;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Logs;
using IxteMex.BLL.Windows.Commands;
using System.Collections.ObjectModel;
using IxteMex.BLL.Services.Error.Interfaces;
using ObneNix.App.Windows;
using CommandManager = System.Windows.Input.CommandManager;
using IxteMex.App.Views.Bases;
using System.Windows.Media.Effects;

namespace IxteMex.App.ViewModels
{
    /// <summary>
    /// View model for the webcam test. It shows the camera image, runs a countdown and reports
    /// whether the test passed or failed.
    /// </summary>
    public class TestWebCamViewModel : ViewModelBase
    {
        #region Private members
        private readonly SnapshotModel _snapshotModel;
        private readonly LuxandService _luxandService;
        private readonly ProfileService _profileService;
        private readonly ImageConverter _imageConverter;
        private readonly IApiService _apiService;
        private readonly IErrorService _errorService;
        /// <summary>
        /// Lazy, so the main view model is only resolved on first use and not while this one is
        /// being built.
        /// </summary>
        private readonly Lazy<MainViewModel> _mainvm;
        private readonly WebcamSettingsInfoService _webcamSettingsInfoService;

        /// <summary>
        /// Gamma value applied to the preview image.
        /// </summary>
        private double _gammaFilter;

        private string _countDownContent;

        private bool _startTestIsEnabled;
        private bool _testWebCamBtnIsEnabled;
        private bool _webCamsIsEnabled;

        private Uri _navigateUri;

        private ImageSource _image;

        private CamInfoModel _selectedWebCam;

        private Visibility _camSpinnerStackVis;
        private Visibility _helpLinkLabelVis;
        /// <summary>
        /// Start is visible from the beginning, while both result marks and the pass result stay
        /// hidden until a test ends.
        /// </summary>
        private Visibility _startTestVis = Visibility.Visible;
        private Visibility _visabilityFailedCheck = Visibility.Hidden;
        private Visibility _visabilityPassedCheck = Visibility.Hidden;
        private Visibility _passResultVis = Visibility.Hidden;
        private Visibility _countDownVis = Visibility.Visible;

        private ICommand _startTestCommand;
        private ICommand _endTestCommand;
        private ICommand _linkCommand;
        private ICommand _testCam;

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread that created it, so the countdown can
        /// update bound properties directly.
        /// </summary>
        private System.Windows.Forms.Timer _countDownTimer;

        private TestWebCamWindow _window;

        /// <summary>
        /// Stays false until a face has been detected.
        /// </summary>
        private bool _detectedAuthFace = false;
        /// <summary>
        /// Cancelling this source stops the running camera work. A new source is needed for each
        /// new run.
        /// </summary>
        private CancellationTokenSource _cancelCamTokenSource;
        /// <summary>
        /// Added up together with the snapshot count and the threshold to decide the test result.
        /// </summary>
        private int _successValidationSum;
        private bool _markAuthFace;
        private int _validationSnaphostCount;
        private int _validationTreshold;
        /// <summary>
        /// A ManualResetEvent stays signalled once set, so every waiter after initialization passes
        /// through without blocking.
        /// </summary>
        private ManualResetEvent _luxandInitialized;
        /// <summary>
        /// Public and settable, so a caller can swap the whole list. Bindings to the old instance
        /// then go stale unless a change is raised.
        /// </summary>
        public ObservableCollection<CamInfoModel> WebCams { get; set; }
        /// <summary>
        /// Tracks whether brightness has been changed.
        /// </summary>
        private bool _isBrighnesChanged;

        public bool VerificationState { get; set; }
        #endregion

        #region Public Properties

        public CamInfoModel SelectedWebCam
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public double GammaFilter
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }


        private CamInfoModel _camInfo;
        private ObservableCollection<CamInfoModel> _camInfos;

        /// <summary>
        /// Starts false, so webcam info logs are sent by default.
        /// </summary>
        private bool _ignoreSendingWebcamInfoLogs = false;
        /// <summary>
        /// Unlike its neighbours, this setter has no NoInlining attribute.
        /// </summary>
        public ObservableCollection<CamInfoModel> CamInfos
        {
            get;
            set;
        }

        public Visibility VisabilityFailedCheck
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Visibility VisabilityPassedCheck
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public CamInfoModel CamInfo
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public ImageSource Image
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }


        public Visibility CamSpinnerStackVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }
        public Visibility HelpLinkLabelVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Uri NavigateUri
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Visibility StartTestVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public Visibility PassResultVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public bool StartTestIsEnabled
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public bool TestWebCamBtnIsEnabled
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }

        public bool WebCamsIsEnabled
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }
        public Visibility CountDownVis
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }
        public string CountDownContent
        {
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set;
        }
        /// <summary>
        /// The commands are getter-only and fixed once the object is built.
        /// </summary>
        public ICommand StartTestCommand { get; }

        public ICommand EndTestCommand { get; }
        public ICommand LinkCommand { get; }
        public ICommand TestCamCommand { get; }
        #endregion
    }
}
