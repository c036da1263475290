using ObneNix.BLL.Exceptions;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using System.Net.NetworkInformation;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class CameraService : IVerification
    {
        /// <summary>
        /// Camera device access goes through this service. The remaining fields match the other
        /// verifications.
        /// </summary>
        private readonly CamDeviceService _camDeviceService;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly Logger _logger;
        /// <summary>
        /// False until this instance's camera check sets it.
        /// </summary>
        bool _isVerified = false;
    }
}
