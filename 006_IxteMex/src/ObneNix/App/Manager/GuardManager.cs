using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using WinForms = System.Windows.Forms;
using WinMedia = System.Windows.Media;
using System.Windows.Threading;
using System.Windows.Media;
using ObneNix.App.Windows;
using ObneNix.BLL.Enums;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Enums;
using ColorReader = System.Windows.Media.Color;
using ObneNix.BLL.Models.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Models.Defender;
using System.Runtime.CompilerServices;
using ObneNix.BLL.Services.Secure;
using System.Windows.Input;
using ObneNix.App.Helpers;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using System.Text.Json;
using log4net.Repository.Hierarchy;
using Polly.Registry;
using Microsoft.Extensions.DependencyInjection;
using log4net;
using ObneNix.BLL.Services.ThirdParty;
using ObneNix.BLL;
using Newtonsoft.Json;
using IxteMex.BLL.Services.Guardians;
using IxteMex.BLL.Services.Path;
using System.Windows.Forms;
using System.Net.Http;
using Screen = System.Windows.Forms.Screen;
using Timer = System.Windows.Forms.Timer;
using IxteMex.BLL.Services.Logs;
using IxteMex.App.ViewModels;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Policy;
using ObneNix.BLL.Models;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using IxteMex.BLL.Services.Logs.Interfaces;
using System.Timers;
using static log4net.Appender.RollingFileAppender;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.App.Views.Bases;
using CommandManager = System.Windows.Input.CommandManager;
using Application = System.Windows.Application;
using ObneNix.BLL.Services.WaterMark;

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Runs the protected session: lock windows, shoulder-surfing timers, keep-alive, watermarks
    /// and forced stops.
    /// </summary>
    public class GuardManager
    {
        
        public bool currentSecureState;
        public bool protecteState;

        /// <summary>
        /// Static, so the active flag is shared by every GuardManager.
        /// </summary>
        public static bool IsActive = false;

        /// <summary>
        /// Static and uninitialised here. It stays null until it is assigned.
        /// </summary>
        public static List<GuardWindow> GuardWindows;

        public delegate void ForcedStopSession(string description);
        /// <summary>
        /// Raised to end the session, with a description of the reason.
        /// </summary>
        public event ForcedStopSession ForcedStopSessionHandler;
        public delegate void ForcedStopAndRestartSession(string description);
        /// <summary>
        /// Like the forced stop above, but the session is restarted afterwards.
        /// </summary>
        public event ForcedStopAndRestartSession ForcedStopAndRestartSessionHandler;

        #region Private Members
        private readonly ProfileService _profileService;
        private readonly ProcessService _processService;
        private readonly IApiService _apiService;
        private readonly AnalyzeSnapshotService _analyzeSnapshotService;
        private readonly DebugModeManager _debugModeManager;
        private readonly RDCService _rdcService;
        private readonly ProcessManager _processManager;
        private readonly WaterMarkManager _waterMarkManager;
        private readonly IErrorService _errorService;
        /// <summary>
        /// Captured so work can be posted back to the creating thread's context.
        /// </summary>
        private readonly SynchronizationContext _syncContext;
        private readonly WorkspaceContext _workspaceContext;
        private readonly KeyboardHookService _keyboardHookService;
        /// <summary>
        /// A DispatcherTimer ticks on the UI thread, so it can touch windows directly.
        /// </summary>
        private readonly DispatcherTimer _shutdownTimer;
        /// <summary>
        /// Maps each command type to its handler. Each type can have only one entry.
        /// </summary>
        private readonly Dictionary<Type, Action<BaseCommand>> stateCommandTypes;
        private readonly MainViewModel _mainvm;

        private DispatcherTimer _shoulderSurfingExpireTimer;
        private DispatcherTimer _shoulderSurfingWarnTimer;
        private bool _screenIsLocked;
        private VerificationWindow _verificationWindow;
        private IxteMex.App.Windows.LogsWindow _logsWindow;
        private TimeSpan _countdownTime;
        private int _exprirationShoulderSurfingTime;
        private bool _ignoreStates;
        private ProfileConfigModel _profileConfigModel;
        private Action<string, string> _stopSecureSessionFunction;
        private LogEventName previousEventName;
        private int delayTimeDebugModel;

        /// <summary>
        /// Static timers and token live for the whole process and are shared across instances. They
        /// must be disposed or cancelled explicitly.
        /// </summary>
        private static System.Threading.Timer _sendKeepAliveTimer;

        private static System.Threading.Timer _shoulderSurfingTimer;
        private static CancellationTokenSource _handleSnapshotToken;
        private readonly CredentialService _credentialService;
        private readonly GuardLockScreenTemplateService _guardLockScreenTemplateService;
        private List<int> _captureLogEvents;
        /// <summary>
        /// Cancelling this stops work linked to a manual close.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSourceForManualClosing;
        /// <summary>
        /// Keeps the listener referenced so its hook delegates stay alive.
        /// </summary>
        private IxteMex.App.Helpers.KeyboardListener KListener;
        /// <summary>
        /// The tray icon stays visible until it is disposed.
        /// </summary>
        private NotifyIcon _ni;
        private UserConfiguration _configuration;

        private string CurrentMessage { get; set; }

        #endregion

    }
}
