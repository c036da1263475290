/*
 * A verification step that refuses to go on inside a remote desktop session. UpdateActualState
 * runs the RDCService check on the thread pool. If that check reports a remote session, the
 * returned task faults with a VerificationException. The constructor sets only the RDCService, and
 * the other service fields stay null here.
 */
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.Guardians;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;

namespace ObneNix.BLL.Services.Verifications
{
    public class SGSecurityService : IVerification
    {
        public bool IsAvailebleWorkingHours { get; set; }

        private readonly RDCService _rdcService;
        private readonly MessageService _messageService;
        private readonly ProcessService _processService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        private readonly Logger _logger;

        private bool displayModelToggle;

        public SGSecurityService(RDCService rdcService)
        {
            _rdcService = rdcService;
        }

        /// <summary>
        /// A secure session cannot run inside a remote desktop session.
        /// </summary>
        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            // If token is already cancelled, Task.Run returns a cancelled task and the check never
            // runs. The successInviroments argument is not read.
            return Task.Run(() =>
            {
                if (_rdcService.IsRemoteDesktopSession())
                    throw new VerificationException(Messages.Verifications.InitSecureSession);
            }, token);
        }
    }
}
