/*
 * Profile check: passes when ProfileService already holds a configuration, and otherwise fails the
 * returned task with a VerificationException carrying the user-configuration message. The incoming
 * flag is ignored, and the constructor sets only the profile service.
 */
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Secure;
using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.WaterMark;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using IxteMex.BLL.Services.Error.Interfaces;
using System;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;

namespace ObneNix.BLL.Services.Verifications
{
    /// <summary>
    /// The user's configuration contains face recognition, logo, watermark a other. This service get data for snapshot. Another service use it.
    /// </summary>
    public partial class UserProfileService : IVerification
    {
        private readonly CredentialService _credentialService;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly Logger _logger;
        private readonly WaterMarkService _waterMarkService;
        private readonly IErrorService _errorService;
        private readonly LuxandService _luxandService;
        /// <summary>
        /// Public and mutable, and false until some code sets it.
        /// </summary>
        public bool HasProfilePhoto = false;
        private readonly Lazy<IUserConfigsFileService> _userConfigsFileService;
        private Action<string> _warningPopup;
        bool _isVerified = false;

        /// <summary>
        /// Every other readonly field stays null, because a readonly field can only be set in a
        /// constructor or initializer and none is set here.
        /// </summary>
        public UserProfileService(ProfileService profileService)
        {
            _profileService = profileService;
        }

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            return Task.Run(() =>
            {
                // Reads Configuration once, when the task runs, so a configuration loaded
                // afterwards does not undo a faulted result. A null _profileService throws
                // NullReferenceException instead.
                _isVerified = _profileService.Configuration != null;
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.UserProfile);
            }, token);
        }
    }
}
