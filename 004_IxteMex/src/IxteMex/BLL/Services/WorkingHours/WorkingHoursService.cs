using System;
using System.Linq.Expressions;
using System.Timers;
using ObneNix.BLL.Models;
using ObneNix.BLL.Services.API.APIModels;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.API.ZALRETIA;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Interfaces.WorkingHours;
using IxteMex.BLL.Models;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Logs.Interfaces;
using IxteMex.BLL.Services.Session.CheckSessions;
using IxteMex.Common.Services.Policies;

namespace IxteMex.BLL.Services.WorkingHours
{
    public class WorkingHoursService : IWorkingHoursService
    {
        private readonly ISGELogger _logger;
        private readonly IApiService _apiService;
        private readonly MessageService _messageService;
        private ProfileConfigModel _profileConfig;
        private ProfileService _profileServic;

        /// <summary>
        /// Alert lead time kept as an int, and its unit is not fixed here.
        /// </summary>
        private int _hourRestrictionAlertTime;
        /// <summary>
        /// Fully qualified to pick the timers namespace's Timer, since other Timer types also
        /// exist.
        /// </summary>
        private System.Timers.Timer _alertTimer;

        /// <summary>
        /// Kept in fields so the same delegates can later be unsubscribed.
        /// </summary>
        private EventHandler<string> _firstMessageHandler;
        private EventHandler<string> _secondMessageHandler;
    }
}
