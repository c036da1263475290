/*
 * Client contract for the server API. It covers session start, keep-alive and stop; init data,
 * profile configuration, images, watermark, liveness and identity data; sending logs;
 * registration; and profile image upload. Register, ValidateMfa, UpdateSgEndpoint,
 * GetKeepAliveStatistic and the two parallel getters return directly, and the rest return tasks.
 */
using System;
using System.Threading.Tasks;
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.API;
using ObneNix.BLL.Models.Init;
using IxteMex.BLL.Models.ShoulderSurfing;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Models.IdRandD;
using IxteMex.BLL.Services.Error.Interfaces;
using static ObneNix.BLL.Models.API.Mobile.MobileRegisterResponseModel;
using ObneNix.BLL.Models.Http;
using System.Collections.Generic;
using RestSharp;
using ObneNix.BLL.Models.WaterMark;
using IxteMex.BLL.Models.LivenessDetection;
using System.Drawing;
using Image = System.Drawing.Image;

namespace IxteMex.BLL.Services.API.Interfaces
{
    public interface IApiService
    {
        /// <summary>
        /// All four parameters are optional: no reconnect, an empty MFA key, agreements accepted
        /// and the error popup shown.
        /// </summary>
        Task<SessionState> StartSession(bool reconnect = false, string mfaKey = "", bool isAcceptedAgreements = true, bool showErrorPopup = true);
        /// <summary>
        /// Returns a named tuple pairing a success flag with an alias string.
        /// </summary>
        Task<(bool isSuccessed, string alias)> SendKeepAlive();


        Task<InitModel> GetInitData();

        Task<IdRandDModel> GetIDRandDInfo();

        Task<IdRandDStatusModel> GetIDRandDStatus(string token);
        Task<ShoulderSurfingConfigModel> GeShoulderSurfingConfig();

        Task<ProfileConfigModel> GetUserConfig();

        bool ValidateMfa(string mfa);

        Task<System.Drawing.Image> GetUserConfigurationImage();
        Task<System.Drawing.Image> GetShoulderUserPhoto();
        Task SendLogSessionEvent(LogEventModel payload);
        Task<WaterMarkConfigModel> GetWatermarkConfig();
        Task StopSecureSession(string alias);
        string GetKeepAliveStatistic();

        Task<bool> UploadProfileImage(byte[] image);

        /// <summary>
        /// Synchronous. Besides the bool it returns, it reports through two out parameters, one for
        /// a failed and one for a successful registration.
        /// </summary>
        bool Register(string sgEndpoint, string jwToken, out FaildRegisterModel badResponse, out SuccessRegisterModel registerResponse);
        Task<System.Drawing.Image> GetLogoImage();
        Task<bool> GetRdpFile();
        void UpdateSgEndpoint(string endpoint);
        Task<LivenessConfigModel> GetLivenessConfig();
        /// <summary>
        /// Takes any number of endpoint strings and returns a sequence of TModel, which must be a
        /// reference type.
        /// </summary>
        IEnumerable<TModel> ParallelGet<TModel>(params string[] endpoints) where TModel : class;
        IEnumerable<TModel> TimeParallelGet<TModel>(params string[] endpoints) where TModel : class;

        Task<(System.Windows.Media.ImageSource mImage, TimeSpan time)> GetLockScreenImage(string id = null);
    }
}
