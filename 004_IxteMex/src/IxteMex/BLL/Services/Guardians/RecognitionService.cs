/*
 * State for the camera recognition service: device detection, the snapshot, the profile
 * configuration, two timers, and counters of phone, not-found and unauthorized events. It also
 * keeps timing markers for failures and for how long the defender is shown. Dispose releases the
 * two timers.
 */
using ObneNix.BLL.Enums;
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.API;
using ObneNix.BLL.Models.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.ObjectDetection;
using ObneNix.Common.Enums;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Models.Workspace;
using IxteMex.Common.Enums;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Timers;

namespace IxteMex.BLL.Services.Guardians
{
    /// <summary>
    /// This service captures frames from the camera and performs first stage analysis.
    /// </summary>
    public partial class RecognitionService : IDisposable
    {
        private readonly DeviceDetectionService _deviceDetectionService;
        SnapshotModel _snapshotModel;
        ProfileConfigModel _configuration;
        System.Timers.Timer _faceIdTimer;
        System.Timers.Timer _timerDeviceDetection;
        bool _ignoreDeviceDetection = false;
        bool _isFiredFaceIdTimer = false;
        bool _alwaysShowDefenderDelay;
        Stopwatch _defenderIsShown;
        int _showDefenderAtLeast;
        RecognizerStatus _lastRecognizeStatus;
        int _phoneEventDetectedCounter = 0;
        int _notFoundEventDetectedCounter = 0;
        int _unauthorizedEventDetectedCounter = 0;

        /// <summary>
        /// DateTime.MinValue marks "no failure yet". Adding the negative TimeSpan.MinValue to it
        /// throws ArgumentOutOfRangeException, so arithmetic on these pairs must check the
        /// sentinels first.
        /// </summary>
        DateTime _lastEventFailed = DateTime.MinValue;
        TimeSpan _lastEventFailedDelay = TimeSpan.MinValue;

        DateTime _lastDeviceProtectionFailedTime = DateTime.MinValue;
        TimeSpan _lastDeviceProtectionFailedTimeDelay = TimeSpan.MinValue;

        /// <summary>
        /// Starts as RecognizerStatus.Default. _lastRecognizeStatus has no initializer, so it
        /// starts at the enum's zero value instead.
        /// </summary>
        RecognizerStatus _lastFailedStatus = RecognizerStatus.Default;
        Stopwatch _unauthDelayStopWathes;
        bool previousSnapHasAuthUser;

        /// <summary>
        /// The null checks skip any timer that was never created, and the Stopwatch fields need no
        /// disposal.
        /// </summary>
        public void Dispose()
        {
            _faceIdTimer?.Dispose();
            _timerDeviceDetection?.Dispose();
        }
    }
}
