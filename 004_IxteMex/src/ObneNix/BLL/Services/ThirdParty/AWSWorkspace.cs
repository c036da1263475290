/*
 * A workspace manufacturer that holds the services, flags and events used to follow workspace
 * windows and sessions. It declares ClosedWorkspaceWindowHandler, which carries a string, and
 * DetectedTargetWindowHandler, which carries an int. It keeps process ids in a BlockingCollection
 * and stores COM object and injection state.
 */
using ObneNix.BLL.Abstraction.ThirdParty;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using SG.ManagedInjector;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Windows;
using System.Windows.Threading;
using ObneNix.BLL.Services.API.RetryAPI;
using IxteMex.BLL.Services.IPC_Chanels;
using System.Windows.Controls;
using System.Windows.Forms.Design;
using System.Management;
using IxteMex.BLL.Services.Guardians;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;

namespace ObneNix.BLL.Services.ThirdParty
{
    public class AWSWorkspace : WorkspaceManufacturerBase
    {
        /// <summary>
        /// Describes an installed workspace client by its product key, uninstall command string and
        /// display version.
        /// </summary>
        public class InstallledWorkspaceInfo
        {
            public string ProductKey { get; set; }

            public string UninstallString { get; set; }

            public string DisplayVersion { get; set; }
        }

        public override event Action<string> ClosedWorkspaceWindowHandler;

        public override event Action<int> DetectedTargetWindowHandler;

        private readonly Logger _logger;
        private readonly ProcessService _processService;
        private readonly WorkspaceCreator _workspaceCreator;
        private readonly IApiService _apiService;
        private readonly IPCService _ipcService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;

        private int _suspendTime = 0;
        private bool _isOpenedWorkspaceSession = false;
        private bool _ipcMessageSubscribed = false;
        private bool _injectionResult;
        private MessageService _messageService;
        /// <summary>
        /// A BlockingCollection lets threads hand process ids to each other. It stays null until it
        /// is assigned.
        /// </summary>
        private BlockingCollection<int> _processIds;
        private Action<string> _setSessionStateMessage;

        private int uninstallationInstanceTimeout;

        /// <summary>
        /// Fixed identifiers for the main window and the session window.
        /// </summary>
        private const string MainWindowId = "MainWindow";
        private const string SessionWindowId = "SessionWindow";

        /// <summary>
        /// Pairs a flag with the first InjectionResult. As a struct it starts with false and a
        /// default result.
        /// </summary>
        private KeyValuePair<bool, InjectionResult> firstInjectionResult;

        private object comObject;
        private Type comType;
    }
}
