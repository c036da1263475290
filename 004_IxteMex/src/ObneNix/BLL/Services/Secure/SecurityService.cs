/*
 * Holds a logger and an allowed key size, which starts at zero.
 */
using ObneNix.BLL.Services.Logs;
using System.Security.Cryptography;
using IxteMex.BLL.Services.Logs.Interfaces;

namespace ObneNix.BLL.Services.Secure
{
    public class SecurityService
    {
        private readonly ISGELogger _logger;
        int allowedKeySize;
    }
}
