using ObneNix.BLL.Exceptions;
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

namespace ObneNix.BLL.Services.Verifications
{
    public partial class AntivirusService : IVerification
    {
        /// <summary>
        /// The same set of services as the other verification checks, all readonly.
        /// </summary>
        private readonly Logger _logger;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        /// <summary>
        /// Defaults to false, so the antivirus check counts as not passed until this instance sets
        /// it.
        /// </summary>
        bool _isVerified = false;
    }
}
