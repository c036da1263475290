/*
 * Camera check: asks CamDeviceService whether a camera is connected, and fails the task with a
 * VerificationException carrying the web-camera message when none is. The incoming flag plays no
 * part.
 */
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using System.Net.NetworkInformation;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class CameraService : IVerification
    {
        private readonly CamDeviceService _camDeviceService;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly Logger _logger;
        bool _isVerified = false;

        /// <summary>
        /// Only the camera device service is set here, so the other readonly fields stay null and
        /// nothing here can rely on them.
        /// </summary>
        public CameraService(CamDeviceService camDeviceService)
        {
            _camDeviceService = camDeviceService;
        }

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            return Task.Run(() =>
            {
                // A null camera service throws NullReferenceException here, which faults the task
                // instead of a VerificationException.
                _isVerified = _camDeviceService.IsCameraConnected();
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.WebCam);
            }, token);
        }
    }
}
