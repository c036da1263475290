using System.Threading;
using System.Windows;
using WinForms = System.Windows.Forms;
using ObneNix.BLL.Services.WaterMark;
using System.Windows.Threading;
using System.Windows.Interop;
using System.Collections.Generic;
using System.Media;
using ObneNix.BLL.Enums;
using IxteMex.BLL.Services.API.Interfaces;

namespace ObneNix.App.Windows
{
    public partial class WaterMarkWindow : Window
    {
        /// <summary>
        /// One control per watermark shown.
        /// </summary>
        private List<WMControl> wmControls;

        private readonly WaterMarkService _waterMarkService;

        /// <summary>
        /// A System.Threading.Timer fires on a pool thread, so any UI work must go through the
        /// dispatcher.
        /// </summary>
        private Timer topMostTimer;

        /// <summary>
        /// Win32 hit-test message. Answering HTTRANSPARENT passes mouse input to the window
        /// underneath, so the overlay does not block clicks.
        /// </summary>
        public const int WM_NCHITTEST = 0x0084;

        public const int HTTRANSPARENT = -1;

        #region events
        private event UpdateTopMost UpdateTopMostHandler;
        private delegate void UpdateTopMost();
        #endregion
    }
}
