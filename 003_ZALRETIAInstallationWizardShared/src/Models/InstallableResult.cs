/*
 * Plain data holder for an install check: a success flag plus version, uninstall string and
 * product key, none of them validated.
 */
namespace ZALRETIA.InstallationWizard.Shared.Models
{
    public class InstallableResult
    {
        public bool IsSuccess { get; set; }
        public string AppVersion { get; set; }
        public string UninstallString { get; set; }
        public string ProductKey { get; set; }
    }
}
