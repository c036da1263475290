/*
 * VMware client installable that forwards version checks, installs and uninstalls to
 * InstallableBase.
 */
using System.Threading;
using System.Threading.Tasks;

namespace IxteMex.BLL.Services.ThirdParty.Installable
{
    public class VMware : InstallableBase
    {

        #region Private props

        #endregion

        #region Public props

        /// <summary>
        /// For Exists to find the program, AppName must match the DisplayName of its Uninstall
        /// registry entry, ignoring case.
        /// </summary>
        public override string AppName { get; set; }
        public override string InstallerName { get; set; }
        public override string ApplicationFolder { get; set; }

        public override bool ServerHasUpperVersion(string localVersion, string remoteVersion) => IsUpperVersion(localVersion, remoteVersion);

        public override Task<bool> Install(string executableFolder) => RunInstallScript(executableFolder);

        /// <summary>
        /// Runs uninstall.bat with the product key as its one argument and blocks until the script
        /// ends or the token kills it.
        /// </summary>
        public override bool Uninstall(string productKey, string executableFolder, CancellationToken token) => RunUninstallScript(productKey, executableFolder, token);

        #endregion

        #region Private methods


        string _applicationFolder;
        #endregion
    }
}
