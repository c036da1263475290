using ObneNix.BLL.Services.Profile;
using ObneNix.BLL.Services.Profile.Interfaces;
using ObneNix.DAL.Storage;
using IxteMex.BLL.Models.API;
using IxteMex.BLL.Models.Workspace;
using RENNOTIA.IPS.Common_x86;
using System.IO;
using System.Runtime.CompilerServices;

namespace IxteMex.BLL.Services.ThirdParty
{
    /// <summary>
    /// Creator of VM/DaaS connections.
    /// </summary>
    public sealed class WorkspaceSorceService
    {
        /// <summary>
        /// Lock object for creating the singleton instance. It has no initializer here, unlike the
        /// one in IPCProfileService.
        /// </summary>
        private static readonly object Instancelock;
        private static WorkspaceSorceService instance;

        /// <summary>
        /// Static cache of the workspace source config, shared by all callers.
        /// </summary>
        private static WorkspacesSourceModel _workspacesConfig;
        private static string _workspaceSourceFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The source file sits in the profiles folder under a fixed name.
                return Path.Combine(SGSettings.GetSGProfilesDir, "zalretia.reg");
            }
        }

        /// <summary>
        /// Returns the stored instance as is; it is null until something assigns it.
        /// </summary>
        public static WorkspaceSorceService GetInstance => instance;
    }
}
