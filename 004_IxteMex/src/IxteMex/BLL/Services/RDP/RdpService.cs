using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Services.RDP.Interfaces;
using IxteMex.Common.Services.Policies;

namespace IxteMex.BLL.Services.RDP
{
    public class RdpService : IRdpService
    {
        /// <summary>
        /// Readonly logger reference, fixed once the service is built.
        /// </summary>
        private readonly Logger _logger;
    }
}
