using System;
using log4net;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Secure;
using IxteMex.BLL.Helpers;
using System.Collections.Concurrent;
using IxteMex.Common.Enums;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;

namespace ObneNix.BLL.Services.Messenger
{
    /// <summary>
    /// This service provide the ability to show informetion near the tray icon
    /// </summary>    
    public class MessengerService
    {

        private readonly Logger _logger;
        /// <summary>
        /// Lazy delays building the user config file service until its Value is first read, so this
        /// service can be built before that one is ready.
        /// </summary>
        private readonly Lazy<IUserConfigsFileService> _userConfigsFileService;
        static string badNotificationTemplate;
    }
}
