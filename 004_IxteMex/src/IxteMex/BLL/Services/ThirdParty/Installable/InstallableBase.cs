using IxteMex.BLL.Interfaces;
using IxteMex.Common;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace IxteMex.BLL.Services.ThirdParty.Installable
{
    /// <summary>
    /// Common contract for installable VM clients: install, uninstall, version comparison and
    /// naming.
    /// </summary>
    public abstract class InstallableBase : IInstallable
    {
        protected readonly WinApiService _winApiService;

        #region Public methods
        /// <summary>
        /// Gets bat-file and runs for uninstall proccess
        /// </summary>
        /// <param name="productKey">Product key of searched version</param>
        /// <param name="executableFolder">Folder with uninstall.bat-files</param>
        /// <param name="token">Canceling token</param>
        /// <returns>Success/fail statement</returns>
        public abstract bool Uninstall(string productKey, string executableFolder, CancellationToken token);
        /// <summary>
        /// Install needed version of VM-agent
        /// </summary>
        /// <param name="executableFolder">Folder with install.ps1-file</param>
        /// <returns>TruOe if install is success, false if fail</returns>
        public abstract Task<bool> Install(string executableFolder);

        public abstract string AppName { get; set; }
        public abstract string InstallerName { get; set; }
        public abstract string ApplicationFolder { get; set; }
        #endregion

        #region Private/protected methods
        /// <summary>
        /// Compare versions and return TRUE if version passed as second parameter is higher than version passed as priest paramter
        /// </summary>
        public abstract bool ServerHasUpperVersion(string localVersion, string remoteVersion);

        /// <summary>
        /// Static and re-read on each access, and it is the same folder for every installer.
        /// </summary>
        public static string ClientDir { [MethodImpl(MethodImplOptions.NoInlining)] get => WinApiService.GetLocalAppDataFolderPath(); }
        #endregion
    }
}
