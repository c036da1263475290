/*
 * Network check that fails the task with a VerificationException when no network is available. The
 * incoming flag is ignored.
 */
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using System.Net.NetworkInformation;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class InternetService : IVerification
    {
        private readonly Logger _logger;
        bool _isVerified = false;

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            return Task.Run(() =>
            {
                // True when any interface other than loopback or tunnel is up. It does not contact
                // the server.
                _isVerified = NetworkInterface.GetIsNetworkAvailable();
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.ServerConnection);
            }, token);
        }
    }
}
