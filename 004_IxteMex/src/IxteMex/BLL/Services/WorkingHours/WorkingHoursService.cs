/*
 * Warns once before working hours end and reports when they have ended, using the profile's
 * remaining seconds and alert time. InitWorkingAlert fixes the end time and starts a one-shot
 * timer. The timer's Elapsed handler raises the first callback with the minutes left and re-arms
 * the same timer for the remainder. On the next firing it raises the second callback.
 */
using System;
using System.Linq.Expressions;
using System.Timers;
using ObneNix.BLL.Models;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Interfaces.WorkingHours;
using IxteMex.BLL.Models;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Logs.Interfaces;

namespace IxteMex.BLL.Services.WorkingHours
{
    public class WorkingHoursService : IWorkingHoursService
    {
        private readonly ISGELogger _logger;
        private readonly IApiService _apiService;
        private readonly MessageService _messageService;
        private ProfileConfigModel _profileConfig;
        private ProfileService _profileService;

        private int _hourRestrictionAlertTime;
        /// <summary>
        /// Reused for both firings; once it is non-null, InitWorkingAlert no longer re-arms.
        /// </summary>
        private System.Timers.Timer _alertTimer;

        /// <summary>
        /// Both handlers run on a thread-pool thread, since the timer has no SynchronizingObject.
        /// </summary>
        private EventHandler<string> _firstMessageHandler;
        private EventHandler<string> _secondMessageHandler;

        /// <summary>
        /// When working hours end, and whether the warning before it was raised.
        /// </summary>
        private DateTime _workingHoursEnd;
        private bool _isWarned;

        public WorkingHoursService(ProfileConfigModel profileConfig, EventHandler<string> firstMessageHandler, EventHandler<string> secondMessageHandler)
        {
            _profileConfig = profileConfig;
            _hourRestrictionAlertTime = profileConfig.WorkingHoursRestrictionAlertTime;
            _firstMessageHandler = firstMessageHandler;
            _secondMessageHandler = secondMessageHandler;
        }

        /// <summary>
        /// Arms the alert once: it warns _hourRestrictionAlertTime minutes before working hours end,
        /// at once when less is left, and raises the second message when they end.
        /// </summary>
        public void InitWorkingAlert()
        {
            var remainingSeconds = _profileConfig.WorkingHoursRestrictionsRemainingSeconds;
            if (!_profileConfig.WorkingHoursRestrictionIsEnabled || remainingSeconds == null || _alertTimer != null)
                return;

            _workingHoursEnd = DateTime.Now.AddSeconds(remainingSeconds.Value);
            // Example: 3600 s left with a 10-minute alert time waits 3000 s, while 300 s left
            // gives a negative wait.
            var untilAlert = TimeSpan.FromSeconds(remainingSeconds.Value) - TimeSpan.FromMinutes(_hourRestrictionAlertTime);
            // Math.Max turns a non-positive wait into 1 ms because the interval must be positive,
            // so the warning then fires at once.
            _alertTimer = new System.Timers.Timer(Math.Max(untilAlert.TotalMilliseconds, 1)) { AutoReset = false };
            _alertTimer.Elapsed += AlertTimer_Elapsed;
            _alertTimer.Start();
        }

        private void AlertTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            var timeLeft = _workingHoursEnd - DateTime.Now;
            // Also taken on the first firing if it came after the end, which skips the warning;
            // the timer is not restarted afterwards.
            if (_isWarned || timeLeft <= TimeSpan.Zero)
            {
                _secondMessageHandler?.Invoke(this, Messages.WorkingHours.Ended);
                return;
            }

            _isWarned = true;
            // Ceiling rounds up, so 9.2 minutes left reads as 10.
            _firstMessageHandler?.Invoke(this, string.Format(Messages.WorkingHours.Alert, Math.Ceiling(timeLeft.TotalMinutes)));
            _alertTimer.Interval = timeLeft.TotalMilliseconds;
            _alertTimer.Start();
        }
    }
}
