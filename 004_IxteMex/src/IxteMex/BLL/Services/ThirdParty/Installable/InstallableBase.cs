using IxteMex.BLL.Interfaces;
using IxteMex.BLL.Models.Workspace;
using IxteMex.Common;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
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
        /// <returns>True if install is success, false if fail</returns>
        public abstract Task<bool> Install(string executableFolder);

        public abstract string AppName { get; set; }
        public abstract string InstallerName { get; set; }
        public abstract string ApplicationFolder { get; set; }
        #endregion

        #region Private/protected methods
        /// <summary>
        /// Compare versions and return TRUE if version passed as second parameter is higher than version passed as first parameter
        /// </summary>
        public abstract bool ServerHasUpperVersion(string localVersion, string remoteVersion);

        /// <summary>
        /// Static and re-read on each access, and it is the same folder for every installer.
        /// </summary>
        public static string ClientDir { [MethodImpl(MethodImplOptions.NoInlining)] get => WinApiService.GetLocalAppDataFolderPath(); }

        /// <summary>
        /// Registry keys under which installed programs are listed, for 64- and 32-bit programs.
        /// </summary>
        private static readonly string[] UninstallKeys =
        {
            @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall",
            @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall"
        };

        /// <summary>
        /// Looks for AppName among the programs installed for the machine or the user; the product
        /// key is the name of the program's Uninstall key.
        /// </summary>
        public InstallableResult Exists()
        {
            foreach (var root in new[] { Registry.LocalMachine, Registry.CurrentUser })
            foreach (var keyName in UninstallKeys)
            using (var uninstallKey = root.OpenSubKey(keyName))
            {
                if (uninstallKey == null)
                    continue;

                foreach (var productKey in uninstallKey.GetSubKeyNames())
                using (var product = uninstallKey.OpenSubKey(productKey))
                {
                    if (string.Equals(product?.GetValue("DisplayName") as string, AppName, StringComparison.OrdinalIgnoreCase))
                    {
                        return new InstallableResult
                        {
                            IsSuccess = true,
                            AppVersion = product.GetValue("DisplayVersion") as string,
                            UninstallString = product.GetValue("UninstallString") as string,
                            ProductKey = productKey
                        };
                    }
                }
            }

            return new InstallableResult { IsSuccess = false };
        }

        protected static bool IsUpperVersion(string localVersion, string remoteVersion)
        {
            return Version.Parse(remoteVersion) > Version.Parse(localVersion);
        }

        /// <summary>
        /// Runs the folder's install.ps1 with PowerShell; true when it exits with 0.
        /// </summary>
        protected static async Task<bool> RunInstallScript(string executableFolder)
        {
            var script = Path.Combine(executableFolder, "install.ps1");
            using (var process = StartHidden("powershell.exe", $"-NoProfile -ExecutionPolicy Bypass -File \"{script}\""))
            {
                await Task.Run(() => process.WaitForExit());
                return process.ExitCode == 0;
            }
        }

        /// <summary>
        /// Runs the folder's uninstall.bat for the product key; a cancelled token stops it, and then
        /// the result is false.
        /// </summary>
        protected static bool RunUninstallScript(string productKey, string executableFolder, CancellationToken token)
        {
            var script = Path.Combine(executableFolder, "uninstall.bat");
            using (var process = StartHidden("cmd.exe", $"/c \"\"{script}\" {productKey}\""))
            using (token.Register(() => { if (!process.HasExited) process.Kill(); }))
            {
                process.WaitForExit();
                return !token.IsCancellationRequested && process.ExitCode == 0;
            }
        }

        private static Process StartHidden(string fileName, string arguments)
        {
            return Process.Start(new ProcessStartInfo(fileName, arguments)
            {
                CreateNoWindow = true,
                UseShellExecute = false
            });
        }
        #endregion
    }
}
