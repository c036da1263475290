using ObneNix.BLL.Services.Profile;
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
        /// Lock object for creating the singleton instance.
        /// </summary>
        private static readonly object Instancelock = new object();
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

        public static WorkspaceSorceService GetInstance
        {
            get
            {
                // The lock makes concurrent first calls share one instance.
                lock (Instancelock)
                {
                    return instance == null ? (instance = new WorkspaceSorceService()) : instance;
                }
            }
        }
    }
}
