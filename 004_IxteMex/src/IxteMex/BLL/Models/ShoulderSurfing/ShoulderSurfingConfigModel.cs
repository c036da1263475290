/*
 * Holds shoulder-surfing settings: warning and expiry times, when the feature was enabled, a local
 * time-zone value and the user name.
 */
using System;

namespace IxteMex.BLL.Models.ShoulderSurfing
{
    public class ShoulderSurfingConfigModel
    {
        public int WarningTime { get; set; }
        public int ExpireTime { get; set; }
        public DateTime EnabledDateTime { get; set; }
        public int LocalTimeZone { get; set; }
        public string UserName { get; set; }
    }
}
