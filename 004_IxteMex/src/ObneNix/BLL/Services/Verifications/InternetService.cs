using ObneNix.BLL.Exceptions;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using System.Net.NetworkInformation;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class InternetService : IVerification
    {
        private readonly Logger _logger;
        /// <summary>
        /// False until set. The logger is this check's only other field.
        /// </summary>
        bool _isVerified = false;
    }
}
