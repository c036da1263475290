/*
 * Download state holder deriving from WebClientProtocol. It has IsDownloaded and IsFailed flags, a
 * progress event with percentage, speed and two text fields, and a finished event with a success
 * flag, plus a WebClient and a Stopwatch.
 */
using log4net;
using ObneNix.BLL.Services.Logs;
using Polly;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using Action = System.Action;

namespace IxteMex.BLL.Services.ThirdParty.UpgradeMode
{
    public class DownloadService : System.Web.Services.Protocols.WebClientProtocol
    {
        #region Public props
        public bool IsDownloaded { get; set; }
        public bool IsFailed { get; set; }

        /// <summary>
        /// Handlers receive the values in this order: percentage, speed, caption, then details.
        /// </summary>
        public delegate void DownloadChanged(int loadingPercentage, string speed, string loadingPercentageInfo, string loadingDetails);

        public event DownloadChanged DownloadChangedHandler;

        public delegate void DownloadFinished(bool finishedSuccessfuly);
        public event DownloadFinished DownloadFinishedHandler;
        #endregion

        #region Private methods
        #endregion

        #region ctor
        WebClient webClient;
        Stopwatch sw;
        #endregion
    }
}
