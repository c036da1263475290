/*
 * Declares operations over user configuration state: a list of blocked config file names with an
 * availability check, an email, a message queue, a logging level, per-user MFA state and the last
 * user. The Try and GetOrCreate members return a bool and hand their value back through a ref
 * argument.
 */
using System.Collections.Generic;

namespace IxteMex.BLL.Services.UserConfigsFile.Interfaces
{
    public interface IUserConfigsFileService
    {
        bool IsAvailable(string userConfigFileName, string parentFunch = "");
        List<string> GetBlockedConfigFiles();
        void AddToBlocked(string userConfigFileName);
        void RemoveFromBlocked(string userConfigFileName);

        bool TryGetEmail(ref string email);
        void SetEmail(string email);

        void AddMesageToQueue(string message);
        void RemoveMessageFromQueue(string message);
        void SetLoggingLevel(string level);

        bool GetOrCreateMfaState(string userName, ref bool? mfa);
        void SetMfaState(string userName, bool mfa);
        void SetLastUser(string userName);
        bool GetOrCreateLastName(ref string userName);
    }
}
