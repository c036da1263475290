/*
 * Tells whether the process runs inside a Remote Desktop session by asking Windows through
 * GetSystemMetrics, and declares an event for reporting such a session.
 */
using log4net;
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.Common.Enums;
using Polly;
using System.Runtime.InteropServices;

namespace IxteMex.BLL.Services.Guardians
{
    public class RDCService
    {
        #region Properties and fields
        const int SM_REMOTESESSION = 0x1000;
        #endregion

        #region Events
        public delegate void DetectedRemoteDesktopSession();

        public event DetectedRemoteDesktopSession DetectedRemoteDesktopSessionHandler;
        #endregion

        #region Public methods
        public bool IsRemoteDesktopSession()
        {
            // GetSystemMetrics returns a nonzero int for a remote session; the import marshals it
            // as bool, so nonzero becomes true and zero becomes false.
            return GetSystemMetrics(SM_REMOTESESSION);
        }
        #endregion

        #region Private methods

        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern bool GetSystemMetrics(int index);

        private static Logger _logger;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        #endregion
    }
}
