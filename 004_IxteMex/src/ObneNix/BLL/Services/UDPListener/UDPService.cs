/*
 * A lazily created singleton that exposes a CloseWorkspacesHandler event and two pairs of
 * cancellation token source and token, one for start and one for stop.
 */
using System.Threading;

namespace ObneNix.BLL.Services.UDPListener
{
    public sealed class UDPService
    {
        public static UDPService GetInstance
        {
            get
            {
                // The lock makes concurrent first calls share one instance.
                lock (Instancelock)
                {
                    // The first call creates the instance, and every later call returns that same
                    // instance.
                    return instance == null ? (instance = new UDPService()) : instance;
                }
            }
        }

        /// <summary>
        /// The static readonly initializer runs before GetInstance can execute, so the lock object
        /// is never null.
        /// </summary>
        private static readonly object Instancelock = new object();

        public delegate void CloseWorkspaces();

        private static UDPService instance;

        public event CloseWorkspaces CloseWorkspacesHandler;

        /// <summary>
        /// Each token comes from the source beside it, so cancelling a source signals its stored
        /// token.
        /// </summary>
        private CancellationTokenSource startCancelTokenSource;

        private CancellationToken startToken;

        private CancellationTokenSource stopCancelTokenSource;

        private CancellationToken stopToken;
    }
}
