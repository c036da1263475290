/*
 * Holds one profile's client policy as flat settable properties on top of
 * ProfileConfigDebugModeModel: app allow and deny lists, check toggles, face, gaze and
 * device-recognition thresholds, timing and retry values, workspace client kind, MFA and
 * identity-check flags, and working-hours data. No member computes or validates anything, so
 * ranges, units and consistency between related values are left to the code that fills and reads
 * the object.
 */
namespace ObneNix.BLL.Models
{
    using ObneNix.Common.Enums.DLL_Injection;
    using ObneNix.BLL.Models;
    using IxteMex.BLL.Models;
    using System;
    using System.Collections.Generic;
    using IxteMex.BLL.Models.WorkingHoursRestriction;

    public class ProfileConfigModel: ProfileConfigDebugModeModel
    {
        /// <summary>
        /// Arrays here have no initializer, so an unset list is null rather than empty; callers
        /// must handle both.
        /// </summary>
        public string[] ForbiddenApps { get; set; }

        public string[] RequiredApps { get; set; }

        public bool AvCheck { get; set; }

        public int WebcamResolutionLevel { get; set; }

        public int ProcessingSnapshotFrequency { get; set; }

        public bool ScreenShotBlock { get; set; }

        public bool OsCheck { get; set; }

        public bool FaceRecognition { get; set; }

        public int FaceMatchConfidence { get; set; }

        public int MaxClosedEyesTime { get; set; }

        public bool GazeDetection { get; set; }

        public bool ContentRestriction { get; set; }

        public bool DenyVM { get; set; }

        public bool UseWatermark { get; set; }

        public int UserFaceCorrelation { get; set; }

        public int IdentitiesFaceCorrelation { get; set; }

        public int FaceRecognitionDelay { get; set; }

        public int DeviceDetectionFrequency { get; set; }

        public bool IsDebugMode { get; set; }
        
        /// <summary>
        /// Stored as float while the gaze and brightness thresholds below are double, so converting
        /// between them can lose precision.
        /// </summary>
        public float DeviceMatchConfidence { get; set; }

        public bool UseDeviceRecognition { get; set; }

        public double GazeDetectionConfidence { get; set; }

        public double ImageBrightnessThreshold { get; set; }

        public bool VerboseLogging { get; set; }

        public string MinSGVersion { get; set; }

        public int FaceIdStopSessionTimeout { get; set; }

        public int ProtectionScreenTimeout { get; set; }

        public int processedSnapshotCount { get; set; }

        public double MinStandardDeviation { get; set; }

        public string LoggingLevel { get; set; }

        public int IRWImage { get; set; }

        public int IRWVideo { get; set; }

        public int FaceDetectionThreshold { get; set; }

        public int KeepAliveFrequency { get; set; }

        /// <summary>
        /// Paired with DLLInjectionRetryDelay; this type does not check either value for being
        /// negative.
        /// </summary>
        public int DLLInjectionMaxRetries { get; set; }

        public int DLLInjectionRetryDelay { get; set; }

        public int WorkspaceLaunchingTimeout { get; set; }

        public int ApiRequestMaxRetries { get; set; }

        public int ApiRequestRetryDelay { get; set; }

        public int DeviceProtectionScreenTimeout { get; set; }

        public int WebcamValidationMaxSnapshots { get; set; }

        /// <summary>
        /// Nothing here keeps this at or below WebcamValidationMaxSnapshots; a larger value is
        /// stored as given.
        /// </summary>
        public int WebcamValidationMinValidSnapshots { get; set; }

        public WorkspaceManufacturers VMClient { get; set; }

        public bool ConfAgreementEnabled { get; set; }

        public bool RunFaceIdOnce
        {
            get; set;
        }

        public bool DetectRDC { get; set; }

        public int VMLoginTimeout { get; set; }

        public bool EnableMFA { get; set; }

        public bool ProfilePhotoCaptured { get; set; }

        public bool IsVouchedEnabled { get; set; }

        /// <summary>
        /// Null until assigned; WorkingHoursRestrictionIsEnabled is a separate flag, so the list
        /// and the flag can disagree.
        /// </summary>
        public List<WorkingHoursRestrictionModel> WorkingHoursRestrictions
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates that working hours are enabled for a profile.
        /// </summary>
        public bool WorkingHoursRestrictionIsEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// The client's local timezone.
        /// </summary>
        public int LocalTimeZone
        {
            get; set;
        }

        /// <summary>
        /// An ordinary stored value, not a clock read: it returns what was last assigned, or
        /// DateTime.MinValue if never set.
        /// </summary>
        public DateTime DateTimeUtcNow
        {
            get; set;
        }

        /// <summary>
        /// The number of seconds remaining until the end of working hours
        /// (if a Working Hours restriction is active).
        /// </summary>
        public int? WorkingHoursRestrictionsRemainingSeconds
        {
            get; set;
        }

        public int WorkingHoursRestrictionAlertTime
        {
            get; set;
        }

        public bool IdrndAuth { get; set; }

        public bool IdrndImageAuth { get; set; }

        public bool IdrndVoiceAuth { get; set; }

        public bool AuthorizedShoulderSurfingEnabled { get; set; }

        /// <summary>
        /// A TimeSpan, while the next delay is a plain int, so the two delays are not stored in the
        /// same form; an unset TimeSpan is zero.
        /// </summary>
        public TimeSpan IgnoreUnauthUserDelay { get; set; }

        public int UnauthorizedUserDetectedDelay { get; set; }
    }
}
