/*
 * Provides a lazily created singleton guarded by a lock, alongside a static installation status.
 */
using IxteMex.BLL.Enums.ThirdParty;

namespace IxteMex.BLL.Models.Workspace
{
    public sealed class WorksapceInstallationConfig
    {
        private static readonly object Instancelock = new object();
        private static WorksapceInstallationConfig instance;

        /// <summary>
        /// Static, so it can be read or set without GetInstance and without taking the lock.
        /// </summary>
        public static InstallationStatus InstallationComplited { get; set; }

        public static WorksapceInstallationConfig GetInstance
        {
            get
            {
                lock (Instancelock)
                {
                    // Creates the instance on first access; the lock keeps concurrent callers from
                    // building two.
                    return instance == null ? (instance = new WorksapceInstallationConfig()) : instance;
                }
            }
        }
    }
}
