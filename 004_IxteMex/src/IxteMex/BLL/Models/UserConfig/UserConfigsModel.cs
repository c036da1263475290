/*
 * Groups client settings: last user, blocked config files, support email, queued messages to send,
 * logging level and a per-user list.
 */
using System.Collections.Generic;

namespace IxteMex.BLL.Models.UserConfig
{
    public class UserConfigsModel
    {
        public string LastUser { get; set; }
        public List<string> BlockedConfigFiles { get; set; }
        public string SupportEmail { get; set; }
        public List<string> MessagesToSend { get; set; }
        public string LoggingLevel { get; set; }
        public List<UserSpecialConfig> UserConfigList { get; set; }

        public class UserSpecialConfig
        {
            public string UserName { get; set; }
            /// <summary>
            /// Nullable, so an unset value stays distinct from false.
            /// </summary>
            public bool? UsedMfaBefore { get; set; }
        }
    }
}
