/*
 * Holds a .NET Remoting channel and a RemoteService reference as public fields, along with profile
 * and logger services, and declares an event that passes a received status as a plain object.
 */
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace IxteMex.BLL.Services.IPC_Chanels
{
    public sealed class IPCService
    {
        #region Events
        public delegate void ReceivedStatus(Object status);
        /// <summary>
        /// Receivers must cast the object themselves.
        /// </summary>
        public event ReceivedStatus ReceivedStatusHandler;
        #endregion

        #region Private methods
        #endregion

        #region Public props
        public IChannel serverChannel;
        public RENNOTIA.IPS.Common_x86.RemoteService service;
        #endregion

        #region Private props

        private readonly ProfileService _profileService;
        private readonly Logger _logger;

        #endregion
    }
}
