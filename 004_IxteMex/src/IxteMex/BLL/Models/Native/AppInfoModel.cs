/*
 * Holds descriptive details of one installed application: its name, version, install location,
 * uninstall command and product key.
 */
using System;

namespace IxteMex.BLL.Models.Native
{
    public class AppInfoModel
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Location { get; set; }
        public string UninstallString { get; set; }
        public string ProductKey { get; set; }
    }
}
