/*
 * A helper class that holds one read-only Logger field.
 */
using ObneNix.BLL.Services.LuxandRecognition;
using ObneNix.BLL.Services.Logs;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Net.Http;
using IxteMex.BLL.Services.API.Interfaces;
using System.Security.Principal;
using System.Security.AccessControl;
using IxteMex.BLL.Enums.ThirdParty;

namespace IxteMex.BLL.Helpers
{
    public class UserSystemInfoHelper
    {
        private readonly Logger _logger;
    }
}
