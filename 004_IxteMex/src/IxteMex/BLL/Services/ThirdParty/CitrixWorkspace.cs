/*
 * Citrix variant of WorkspaceManufacturerBase. It keeps the services it uses, session and
 * injection flags, a COM object with its type and a list of delegates. It also overrides the
 * events for a closed workspace window and a detected target window.
 */
using log4net;
using ObneNix.BLL.Abstraction.ThirdParty;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.ThirdParty;
using SG.ManagedInjector;
using Polly;
using IxteMex.BLL.Services.API.Interfaces;
using IPS = RENNOTIA.IPS.Common_x86;
using System;
using System.Collections.Generic;
using ObneNix.BLL.Services.API.RetryAPI;
using IxteMex.BLL.Services.IPC_Chanels;

namespace IxteMex.BLL.Services.ThirdParty
{
    internal class CitrixWorkspace : WorkspaceManufacturerBase
    {
        private readonly ProcessService _processService;
        private readonly WorkspaceCreator _workspaceCreator;

        private Action<string> _setSessionStateMessage;
        /// <summary>
        /// Public and writable, so code outside the class can change the session flag.
        /// </summary>
        public bool isOpenedWorkspaceSession = false;
        private bool _injectionResult = false;
        private object comObject;

        private Type comType;

        private readonly Logger _logger;
        private readonly IPCService _ipcService;
        private readonly MessageService _messageService;
        /// <summary>
        /// Static, so one value is shared by every instance.
        /// </summary>
        private static int adminPanelProcessId;
        private readonly ProfileService _profileService;
        private readonly IApiService _apiService;

        public override event Action<string> ClosedWorkspaceWindowHandler;

        /// <summary>
        /// Private event carrying an InjectionResult, visible only inside this class.
        /// </summary>
        private delegate void DLLInjected(InjectionResult res);
        private event DLLInjected DLLInjectedHandler;

        public override event Action<int> DetectedTargetWindowHandler;

        private List<Delegate> _processObservables;
        #region Ctor

        #endregion
    }
}
