using System;
using System.Windows;
using ObneNix.App.Windows;
using ObneNix.BLL.Enums;
using WinForms = System.Windows.Forms;
using ObneNix.BLL.Models.Guardians;
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Profile;
using IxteMex.BLL.Services.Guardians;
using IxteMex.BLL.Services.Secure;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Models;
using ObneNix.BLL.Models.Luxand;
using IxteMex.BLL.Services.Error.Interfaces;

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Shows warnings and raises critical stop and configuration-switch events.
    /// </summary>
    public class NotificationManager
    {
        private readonly IErrorService _errorService;

        /// <summary>
        /// Owner window for warning popups. Popups are shown over this window.
        /// </summary>
        public Window WarningPopupOwner { get; set; }

        public delegate void CriticalStopSession(string description);
        /// <summary>
        /// Raised when a critical problem must end the session.
        /// </summary>
        public event CriticalStopSession CriticalStopSessionHandler;
        public event EventHandler SwitchedUserConfig;

    }
}
