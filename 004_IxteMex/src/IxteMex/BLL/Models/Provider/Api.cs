/*
 * Server paths and a QR text pattern for registration. Some names match Helpers.Constants.Api, but
 * the values can differ: Register here has a leading slash.
 */
namespace IxteMex.BLL.Models.Provider
{
    public static class Api
    {
        public const string Session = "SESSION";
        public const string Register = "/api/public/sg-client/register";
        public const string Start = "sg-client/activity/start";
        public const string InitData = "/sg-client/activity/init-data";
        public const string MobileRegister = "/api/v2/public/sg-client/activation/code";
        public const string MobileVerification = "/api/v2/public/sg-client/activation/code/verification";
        /// <summary>
        /// Same value as Register.
        /// </summary>
        public const string RegisterInit = "/api/public/sg-client/register";
        public const string RegistrationStepsConfig = "/api/v2/public/sg-client/registration";
        public const string MFARegisterQrCodePattern = "otpauth://totp/{0}:{1}?secret={2}&period=30&digits=6&algorithm=SHA1&issuer={0}";
    }
}
