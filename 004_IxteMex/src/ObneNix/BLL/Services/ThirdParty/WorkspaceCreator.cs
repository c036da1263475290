/*
 * Holds the services used to create a workspace: logging, processes, messages, the server API,
 * interprocess communication, the user profile and error reporting. All are readonly, so only a
 * constructor or an initializer can set them.
 */
using ObneNix.BLL.Enums;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.IPC_Chanels;
using IxteMex.Common.Enums;
using ObneNix.BLL.Services.Messenger;
using ObneNix.BLL.Services.ThirdParty;
using IxteMex.BLL.Enums;

namespace ObneNix.BLL.Services.ThirdParty
{
    public class WorkspaceCreator
    {
        private readonly Logger _logger;
        private readonly ProcessService _processService;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly IPCService _ipcService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
    }
}
