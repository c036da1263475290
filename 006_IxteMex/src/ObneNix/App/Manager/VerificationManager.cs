using log4net;
using Microsoft.Extensions.DependencyInjection;
using ObneNix.App.Windows;
using ObneNix.BLL.Enums;
using ObneNix.BLL.Extensions;
using ObneNix.BLL.Helpers;
using ObneNix.BLL.Models.Luxand;
using ObneNix.BLL.Services.AdditionalFeatures;
using ObneNix.BLL.Services.AdditionalFeatures.Interfaces;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.Secure;
using ObneNix.BLL.Services.ThirdParty;
using IxteMex.App.Extensions;
using IxteMex.App.Resources.Localization;
using IxteMex.App.Resources.Localization.LocalizedText;
using IxteMex.App.Services;
using IxteMex.App.Services.UI;
using IxteMex.App.Services.UI.Interfaces;
using IxteMex.App.Views;
using IxteMex.App.Windows.Views;
using IxteMex.BLL;
using IxteMex.BLL.Enums;
using IxteMex.BLL.Enums.Lookup;
using IxteMex.BLL.Enums.Resources;
using IxteMex.BLL.Extensions;
using IxteMex.BLL.Helpers;
using IxteMex.BLL.Listeners.Interfaces;
using IxteMex.BLL.Models;
using IxteMex.BLL.Models.Errors;
using IxteMex.BLL.Models.Network;
using IxteMex.BLL.Models.Request;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.FeatureMapping.Interfaces;
using IxteMex.BLL.Services.Messaging;
using IxteMex.BLL.Services.Messaging.Events;
using IxteMex.BLL.Services.Register;
using IxteMex.BLL.Services.User;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.BLL.Services.UserConfigsFile.Models;
using IxteMex.BLL.Windows.Commands;
using System.Threading;
using System.Windows;
using WinMedia = System.Windows.Media;
using WinForms = System.Windows.Forms;
using IxteMex.App.ViewModels;
using System.Collections.Generic;
using ObneNix.BLL.Models;
using IxteMex.BLL.Services.NotificationService.Interfaces;
using System.Windows.Media.Media3D;
using ObneNix.BLL.Models.Features;
using Application = System.Windows.Application;
using Color = System.Windows.Media.Color;
using ColorReader = System.Windows.Media.Color;
using MessageBox = System.Windows.MessageBox;
using Path = System.IO.Path;
using Point = System.Windows.Point;
using Polly.Registry;
using System.Windows.Threading;
using ObneNix.App.Helpers.Authenticator;
using IxteMex.BLL.Services;
using System.Windows.Controls;
using IxteMex.BLL.Services.Error;
using IxteMex.App.Resources.Localization.Lookup;
using IxteMex.BLL.Enums.Resources;
using IxteMex.BLL.Enums.EnvironmentAnalakysis.Enums.EnvironmentType;
using Serilog;
using IxteMex.BLL.Services.EnvironmentsAnalysis.Interfaces;
using IxteMex.BLL.Enums.EnvironmentAnalakysis.Enums;
using IxteMex.BLL.Services.EnvironmentManager.Environment.Interfaces;
using IxteMex.BLL.Services.EnvironmentManager.Enum.Lookup;
using IxteMex.App.Notification.Interfaces;
using IxteMex.App.ViewModels.Dialog.Commands;
using IxteMex.App.Windows.Interfaces;
using ObneNix.App.Windows.Views;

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
