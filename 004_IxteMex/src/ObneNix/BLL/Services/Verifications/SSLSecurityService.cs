/*
 * Holds a logger and a static list built from three public-key strings.
 */
using ObneNix.BLL.Services.Logs;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace ObneNix.BLL.Services.Verifications
{
    public class SSLSecurityService
    {
        private readonly Logger _logger;
        /// <summary>
        /// Static initializers run in declaration order, so the list captures the key fields as
        /// they are at that moment; moving these lines changes what it holds.
        /// </summary>
        private static List<string> _validOpenKeys = new List<string> { PUB_KEY_US, PUB_KEY_STAGE, PUB_KEY_UK };
        private static string PUB_KEY_US = string.Empty;
        private static string PUB_KEY_STAGE = string.Empty;
        private static string PUB_KEY_UK = string.Empty;
    }
}
