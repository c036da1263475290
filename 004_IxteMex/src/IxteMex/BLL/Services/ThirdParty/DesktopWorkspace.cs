/*
 * Desktop variant of WorkspaceManufacturerBase. It holds logging, process, creator, API, IPC,
 * profile, error and message services. It overrides the closed-window event, which passes a
 * string, and the detected-target-window event, which passes an int.
 */
using ObneNix.BLL.Abstraction.ThirdParty;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.ThirdParty;
using ObneNix.DAL.Storage;
using SG.ManagedInjector;
using Polly;
using IxteMex.BLL.Models.Workspace;
using IxteMex.BLL.Services.API.Interfaces;
using IPS = RENNOTIA.IPS.Common_x86;
using System;
using ObneNix.BLL.Services.API.RetryAPI;
using System.Collections.Concurrent;
using IxteMex.BLL.Services.IPC_Chanels;
using IxteMex.Common.Enums;
using IxteMex.BLL.Services.Error.Interfaces;

namespace IxteMex.BLL.Services.ThirdParty
{
    internal class DesktopWorkspace : WorkspaceManufacturerBase
    {
        private readonly Logger _logger;
        private readonly ProcessService _processService;
        private readonly WorkspaceCreator _workspaceCreator;
        private readonly IApiService _apiService;
        private readonly IPCService _ipcService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        /// <summary>
        /// Not readonly, unlike the other services, so it can be replaced after construction.
        /// </summary>
        private MessageService _messageService;
        #region Events
        public override event Action<string> ClosedWorkspaceWindowHandler;
        public override event Action<int> DetectedTargetWindowHandler;
        #endregion
    }
}
