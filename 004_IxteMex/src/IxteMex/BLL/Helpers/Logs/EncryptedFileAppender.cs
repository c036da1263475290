/*
 * Extends log4net's RollingFileAppender, keeping the first and latest file names, a default
 * endpoint name and a log security service.
 */
using log4net.Appender;
using IxteMex.BLL.Services.Secure;
using System.Security.Cryptography;
using IxteMex.Common.Enums;

namespace IxteMex.BLL.Helpers.Logs
{
    public class EncryptedFileAppender : RollingFileAppender
    {
        string _initialFileName;
        string _lastFileName;
        const string DefaultEndpoint = "development.mgmt";
        private readonly LogSecurityService _logSecurityServcie;   
    }
}
