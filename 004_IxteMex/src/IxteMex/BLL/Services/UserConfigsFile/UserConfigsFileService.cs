using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Messenger;
using IxteMex.BLL.Services.UserConfigsFile.Interfaces;
using IxteMex.Common.Enums.IPCService;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Security.Cryptography;

namespace IxteMex.BLL.Services.UserConfigsFile
{
    public partial class UserConfigsFileService : IUserConfigsFileService
    {
        #region Prrivte props

        /// <summary>
        /// Resolved on every read, so a change to the current profile file name or the profiles
        /// folder takes effect on the next access without rebuilding the service.
        /// </summary>
        string _fullFilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Path.Combine(
                    SGSettings.GetSGProfilesDir,
                    _currentProfileFile);
            }
        }

        private readonly Logger _logger;
        private readonly MessengerService _messengerService;
        /// <summary>
        /// Guards against starting the service twice.
        /// </summary>
        private bool _isAlreadyStarted;
        #endregion

        #region Public props
        /// <summary>
        /// Reads the whole file from disk on each get; nothing is cached, and a missing profile
        /// file surfaces here as the usual file I/O exception.
        /// </summary>
        public string UserConfigsFile { [MethodImpl(MethodImplOptions.NoInlining)] get => File.ReadAllText(_fullFilePath); }
        #endregion

        #region Privat methods
        #endregion
    }
}
