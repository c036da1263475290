/*
 * Checks that at least one antivirus product is registered on the machine, and fails the returned
 * task with a VerificationException when none is. The successInviroments argument is ignored; the
 * verdict comes only from a WMI query.
 */
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.ThirdParty;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;
using System.Management;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class AntivirusService : IVerification
    {
        private readonly Logger _logger;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        bool _isVerified = false;

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            return Task.Run(() =>
            {
                _isVerified = IsAntivirusRegistered();
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.AntiVirusMsg);
            }, token);
        }

        /// <summary>
        /// Antivirus products register themselves with the Windows Security Center.
        /// </summary>
        private static bool IsAntivirusRegistered()
        {
            // The SecurityCenter2 namespace exists on client Windows editions. Where it is missing
            // or access fails, the query throws a ManagementException, which faults the task
            // instead of a VerificationException.
            using (var searcher = new ManagementObjectSearcher(@"root\SecurityCenter2", "SELECT * FROM AntivirusProduct"))
            using (var products = searcher.Get())
            {
                // Counts every registered product whatever its state, so one entry is enough; zero
                // products gives false.
                return products.Count > 0;
            }
        }
    }
}
