using WinForms = System.Windows.Forms;
using System.Windows;
using ObneNix.App.Manager;
using ObneNix.BLL.Enums;
using System.Windows.Markup;
using System.Windows.Controls;
using ObneNix.App.Helpers;
using log4net;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Enums;
using System.Windows.Media.Effects;

namespace ObneNix.App.Windows
{
    public partial class GuardWindow : Window
    {

        /// <summary>
        /// Static, so one counter is shared by all guard windows.
        /// </summary>
        public static int numberScreen = 0;
        public string CurrentMessage { get; set; }

        public delegate void CloseWinManualy();

        /// <summary>
        /// Subscribers are told when the window is closed by hand.
        /// </summary>
        public event CloseWinManualy CloseWinManualyHandler;

        private readonly ProcessManager _processManager;
        private readonly IApiService _apiService;
      
        /// <summary>
        /// The screen this window is tied to.
        /// </summary>
        private WinForms.Screen screen;

        /// <summary>
        /// Guards against showing the shutdown timer more than once.
        /// </summary>
        private bool _shutDownTimerIsShown;


    }
}
