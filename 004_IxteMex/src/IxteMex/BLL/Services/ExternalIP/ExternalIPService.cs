/*
 * Keeps what an external IP lookup needs and finds: two lookup URLs, the parsed IP, an ActualState
 * flag, a fired flag and a cancellation token; only the class itself can set the IP and the state.
 */
using ObneNix.BLL.Services.Logs;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Threading;

namespace IxteMex.BLL.Services.ExternalIP
{
    public class ExternalIPService
    {
        public bool ActualState { get; private set; }
        public string ParsedIP { get; private set; }
        private readonly List<string> _sitesToCheckIP;
        private bool fired = false;

        private readonly Logger _logger;

        public ExternalIPService()
            => _sitesToCheckIP = new List<string>()
            {
                "https://api.ipify.org/",
                "http://icanhazip.com/"
            };
        #region privates
        private CancellationToken _token;
        #endregion

        #region Private methods
        #endregion
    }
}
