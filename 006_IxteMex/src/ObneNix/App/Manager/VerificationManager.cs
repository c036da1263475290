using log4net;
using Microsoft.Extensions.DependencyInjection;
using ObneNix.App.Windows;
using ObneNix.BLL.Enums;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.Secure;
using ObneNix.BLL.Services.ThirdParty;
using IxteMex.App.Views;
using IxteMex.BLL;
using IxteMex.BLL.Enums;
using IxteMex.BLL.Helpers;
using IxteMex.BLL.Models;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.BLL.Windows.Commands;
using System.Threading;
using System.Windows;
using WinMedia = System.Windows.Media;
using WinForms = System.Windows.Forms;
using IxteMex.App.ViewModels;
using System.Collections.Generic;
using ObneNix.BLL.Models;
using System.Windows.Media.Media3D;
using Application = System.Windows.Application;
using Color = System.Windows.Media.Color;
using ColorReader = System.Windows.Media.Color;
using MessageBox = System.Windows.MessageBox;
using Path = System.IO.Path;
using Point = System.Windows.Point;
using Polly.Registry;
using System.Windows.Threading;
using IxteMex.BLL.Services;
using System.Windows.Controls;
using IxteMex.BLL.Services.Error;
using Serilog;
using IxteMex.BLL.Services.EnvironmentsAnalysis.Interfaces;

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Coordinates the verification window, its check items, view models and services.
    /// </summary>
    public class VerificationManager
    {
        #region Fields
        private readonly VerificationWindow _verificationWindow;
        private readonly NotificationManager _notificationManager;
        private readonly ProfileService _profileService;
        private readonly CredentialService _credentialService;
        private readonly IApiService _apiService;
        private readonly GuardManager _guardManager;
        private readonly WorkspaceContext _workspaceContext;
        private readonly ProcessManager _processManager;
        private readonly DeviceManager _deviceManager;
        /// <summary>
        /// The check controls shown in the verification window.
        /// </summary>
        private readonly List<VerificationItemControl> _verificationItemList;
        private readonly IUserConfigsFileService _userConfigsFileService;
        private readonly IErrorService _errorService;
        private readonly IVerificationService _verificationService;
        /// <summary>
        /// An AutoResetEvent releases one waiter per Set and then resets itself.
        /// </summary>
        private readonly AutoResetEvent _verificationWaiter;
        /// <summary>
        /// Readonly, so it is fixed after construction.
        /// </summary>
        private readonly int inactivityShutdownInterval;
        private readonly IComboBoxUserConfigService _userConfigService;
        private readonly LogoViewModel _logovm;
        private readonly SecurityStatusViewModel _securityStatusvm;
        private readonly StartStopViewModel _startStopvm;
        private readonly MfaViewModel _mfavm;
        private readonly MainViewModel _mainvm;
        private readonly AgreementsViewModel _agreevm;
        private readonly TestWebCamViewModel _twcvm;
        #endregion Fields

    }
}
