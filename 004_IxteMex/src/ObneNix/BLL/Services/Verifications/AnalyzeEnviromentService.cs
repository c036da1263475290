/*
 * Environment-check step. UpdateActualState tests nothing itself: it takes the caller's verdict,
 * stores it, and fails the returned task with a VerificationException when the verdict is false.
 */
using System.Collections.Concurrent;
using ObneNix.BLL.Services.Logs;
using ObneNix.Common.Enums.DLL_Injection;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ObneNix.BLL.Services.ThirdParty;
using IxteMex.Common.Enums;
using IxteMex.BLL.Services.Verifications.Interfaces;
using ObneNix.BLL.Services.API.RetryAPI;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Services.Error.Exceptions;
using IxteMex.BLL.Helpers.Constants;
using System.Threading;
using System.Threading.Tasks;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class AnalyzeEnviromentService : IVerification
    {
        private readonly Logger _logger;
        private readonly WorkspaceContext _workspaceContext;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly IErrorService _errorService;
        private readonly ProfileService _profileService;
        bool _isVerified = false;

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            // Passing the token to Task.Run only cancels before the work starts; once the work is
            // running, the token is not checked. Awaiting the task rethrows the
            // VerificationException.
            return Task.Run(() =>
            {
                // Stored before the throw, so _isVerified is already false when the task faults.
                _isVerified = successInviroments;
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.InitEnv);
            }, token);
        }
    }
}
