/*
 * Contract for an installable app: install from a folder, check presence, compare local and remote
 * versions, and uninstall by product key with cancellation. Install is the only async member.
 */
using IxteMex.BLL.Models.Workspace;
using System.Threading.Tasks;
using System.Threading;
using static System.Net.Mime.MediaTypeNames;
using System.Management;

namespace IxteMex.BLL.Interfaces
{
    public interface IInstallable
    {
        string AppName { get; set; }
        string InstallerName { get; set; }

        Task<bool> Install(string executableFolder);
        InstallableResult Exists();
        bool ServerHasUpperVersion(string localVersion, string remoteVersion);
        bool Uninstall(string productKey, string executableFolder, CancellationToken token);
    }
}
