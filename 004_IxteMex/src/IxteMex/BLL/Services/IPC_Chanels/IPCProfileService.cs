/*
 * Single shared holder of three settings: a window title, a state-check frequency and a target log
 * folder. GetInstance creates it on first use; the properties are plain get/set with no lock, so
 * only creation is guarded.
 */
using ObneNix.DAL.Storage;
using IxteMex.Common;
using System.Runtime.CompilerServices;

namespace IxteMex.BLL.Services.IPC_Chanels
{
    public sealed class IPCProfileService
    {
        #region Private props
        private static readonly object Instancelock = new object();
        private string _rdwTitile;
        private int _verifyStateFrequncy;
        private string _targetLogFileDir;

        private static IPCProfileService instance;
        #endregion

        #region Public props
        public string RDWTitile { get => _rdwTitile; set => _rdwTitile = value; }
        public int VerifyStateFrequncy { get => _verifyStateFrequncy; set => _verifyStateFrequncy = value; }
        public string TargetLogFileDir { get => _targetLogFileDir; set => _targetLogFileDir = value; }
        public static IPCProfileService GetInstance
        {
            get
            {
                // The lock makes concurrent first calls share one instance.
                lock (Instancelock)
                {
                    // The null check and the assignment run inside the lock, so a second caller
                    // waiting on it sees the instance just made.
                    return instance == null ? (instance = new IPCProfileService()) : instance;
                }
            }
        }
        #endregion
    }
}
