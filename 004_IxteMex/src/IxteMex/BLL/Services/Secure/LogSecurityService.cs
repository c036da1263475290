/*
 * Class holding a single read-only byte array field and no methods.
 */
using System.Security.Cryptography;

namespace IxteMex.BLL.Services.Secure
{
    public class LogSecurityService
    {
        private readonly byte[] IvKey;
    }
}
