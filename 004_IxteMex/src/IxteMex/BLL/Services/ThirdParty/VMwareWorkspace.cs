/*
 * VMware variant of WorkspaceManufacturerBase. It keeps its services, session, subscription and
 * injection flags, a suspend time, a queue of process ids and the first injection result. It also
 * holds a COM object with its type and the overridden window events.
 */
using ObneNix.BLL.Abstraction.ThirdParty;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Messenger;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.ThirdParty;
using ObneNix.DAL.Storage;
using SG.ManagedInjector;
using Polly;
using IxteMex.BLL.Services.API.Interfaces;
using IPS = RENNOTIA.IPS.Common_x86;
using System;
using System.Collections.Generic;
using ObneNix.BLL.Services.API.RetryAPI;
using System.Collections.Concurrent;
using IxteMex.BLL.Services.IPC_Chanels;
using IxteMex.Common.Enums;
using IxteMex.BLL.Services.Error.Interfaces;

namespace IxteMex.BLL.Services.ThirdParty
{
    internal class VMwareWorkspace : WorkspaceManufacturerBase
    {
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
        private bool _injectionResult = false;
        private MessageService _messageService;
        /// <summary>
        /// BlockingCollection lets one thread add process ids while another takes them, with Take
        /// waiting until an id arrives.
        /// </summary>
        private BlockingCollection<int> _processIds;
        /// <summary>
        /// Until assigned, it holds false paired with the default InjectionResult.
        /// </summary>
        private KeyValuePair<bool, InjectionResult> _firstInjectionResult;

        #region Events
        public override event Action<string> ClosedWorkspaceWindowHandler;
        public override event Action<int> DetectedTargetWindowHandler;

        /// <summary>
        /// Private callback field, separate from the public events.
        /// </summary>
        private Action<string> _setSessionStateMessage;
        #endregion

        #region Private methods

        private int counter;
        private object comObject;

        private Type comType;
        #endregion
    }
}
