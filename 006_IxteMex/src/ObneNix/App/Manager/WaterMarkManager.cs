using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows;
using System.Windows.Media.Animation;
using WinForms = System.Windows.Forms;
using ObneNix.App.Windows;
using ObneNix.BLL.Services.WaterMark;
using Color = System.Windows.Media.Color;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Enums;
using WinMedia = System.Windows.Media;
using IxteMex.BLL.Services.Path;
using Application = System.Windows.Application;
using Image = System.Windows.Controls.Image;
#region Interops
using ObneNix.BLL.Models.Guardians;
using System.Threading;
using ObneNix.BLL.Models;
using PixelFormat = System.Drawing.Imaging.PixelFormat;
using IxteMex.BLL.Enums;
using System.Windows.Controls;
using System.Windows.Media.Effects;
#endregion

namespace ObneNix.App.Manager
{
    /// <summary>
    /// Sealed. Places watermark windows and tracks elapsed session time.
    /// </summary>
    public sealed class WaterMarkManager
    {
        #region Private Members

        private readonly IPHalper _ipHalper;
        private readonly WaterMarkService _waterMarkService;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread that created it.
        /// </summary>
        private readonly WinForms.Timer _timer;
        private List<WaterMarkWindow> _waterMarkList;
        private DateTime _startTime;
        private TimeSpan _currentElapsedTime;
        /// <summary>
        /// Static, so the external IP is shared by all instances.
        /// </summary>
        private static string _externalIP;
        #endregion

    }
}
