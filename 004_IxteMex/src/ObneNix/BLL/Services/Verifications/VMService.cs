using ObneNix.BLL.Exceptions;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using IxteMex.Common.Helpers;
using System.Management;

namespace ObneNix.BLL.Services.Verifications
{
    /// <summary>
    /// Detects the presence of malicious user loaded off external media (VM)
    /// which contains a preconfigured VDI (Virtual Desktop Interface)of ObneNix, 
    /// with keyloggers, debugging and hooking tools included.
    /// </summary>
    public partial class VMService : IVerification
    {
        /// <summary>
        /// Uses WMI through System.Management. The fields match the antivirus check, and all are
        /// readonly and set during construction.
        /// </summary>
        private readonly Logger _logger;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        /// <summary>
        /// Starts false, so the environment counts as not checked until this instance sets it.
        /// </summary>
        bool _isVerified = false;
    }
}
