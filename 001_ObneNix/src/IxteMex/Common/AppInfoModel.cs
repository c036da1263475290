using System;

namespace IxteMex.Common
{
    /// <summary>
    /// Plain data holder for one installed application; every property may be null when not
    /// populated.
    /// </summary>
    public class AppInfoModel
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Location { get; set; }
        public string UninstallString { get; set; }
        public string ProductKey { get; set; }

    }
}
