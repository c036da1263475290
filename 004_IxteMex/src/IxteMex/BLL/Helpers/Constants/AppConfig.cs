/*
 * Names the settings the application reads from its .NET configuration, and holds one shared
 * Configuration object. Keys contains only key strings, grouped by blank lines by topic. Message
 * holds a text fragment. Reading a setting needs both parts: a loaded Configuration and the right
 * key.
 */
using System.Configuration;
namespace IxteMex.BLL.Helpers.Constants
{
    public static class AppConfig
    {
        /// <summary>
        /// Public, static and writable, so any code can replace it. It stays null until something
        /// assigns it, and no code here does.
        /// </summary>
        public static Configuration _config;

        /// <summary>
        /// Each value must match a key in the configuration file. Renaming a constant is harmless,
        /// but editing its string needs the same edit in the file.
        /// </summary>
        public static class Keys
        {
            public const string RequestMaxRetries = "apiRequestMaxRetries";
            public const string RequestRetryDelay = "apiRequestRetryDelay";
            public const string UrlPrefix = "serverUrlPrefix";
            public const string ManufacturerName = "manufacturerName";
            public const string PathToRdpFile = "pathToRdpFile";
            public const string RdpFileName = "rdpFileName";
            public const string WorkspaceFile = "workspaceConfigFileName";

            public const string RetryProtectWorkspace = "retryProtectWorkspaceCount";
            public const string DllRetryDelay = "dllInjectionRetryDelay";
            public const string LaunchingTimeout = "workspaceLaunchingTimeout";

            public const string CamResolLevel = "webcamResolutionLevel";
            public const string FrameBrightness = "frameBrightness";
            public const string CamMaxValidSnapshots = "webcamValidationMaxSnapshots";
            public const string CamMinValidSnapshots = "webcamValidationMinValidSnapshots";
            /// <summary>
            /// SelectedWebcam, SetMaxWebCamResolution and LockScreenImageCache start with a capital
            /// letter, unlike the other keys, so keep the file's spelling in step.
            /// </summary>
            public const string SelectedWebcam = "SelectedWebcam";
            public const string EnableResolLevel = "enableResolutionLevel";

            public const string FilePath = "userConfigFilePath";
            public const string FileNameToUse = "userConfigFileToUse";
            public const string DefaultFileName = "defaultUserConfigFileName";
            public const string RdpUserNameParameter = "rdpUserNameParameter";

            public const string EnableLivenessDetection = "enabledLivenessDetection";

            public const string UserConfigsFile = "userConfigsFile";
            public const string ShowDefenderAtLeast = "showDefenderAtLeast";
            public const string AlwaysShowDefenderDelay = "alwaysShowDefenderDelay";

            public const string FrequencyForMobileRegistrationInMs = "frequencyForMobileRegistrationInMs";
            public const string SmileConfidence = "smileConfidence";
            public const string TopThreshold = "topThreshold";
            public const string DownThreshold = "downThreshold";
            public const string LeftThreshold = "leftThreshold";
            public const string RightThreshold = "rightThreshold";
            public const string VerifiedSnapshotCount = "verifiedSnapshotCount";
            public const string FailedTimeout = "failedTimeout";
            public const string VerifyStepCount = "verifyStepCount";

            public const string SetMaxWebCamResol = "SetMaxWebCamResolution";
            public const string StartMonitoring = "startMonitoring";
            public const string IgnoreSteps = "ignoreSteps";

            public const string RetryIfRespIs401 = "retryWhenResponseIsUnauthorized";
            public const string SwitchShoulderSurfingExpirationTimeToMin = "switchShoulderSurfingExpirationTimeToMin";
            public const string LockScreenImageCache = "LockScreenImageCache";
        }
        public static class Message
        {
            /// <summary>
            /// Starts in lower case and has no full stop, so it reads as part of a longer sentence
            /// rather than on its own.
            /// </summary>
            public const string yourProjectAdmin = "your project administrator";
        }
    }
}
