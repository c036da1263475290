using IxteMex.Common.Enums.UpgradeMode;

namespace IxteMex.BLL.Services.ThirdParty.Installable
{
    /// <summary>
    /// Installer description for the Azure client.
    /// </summary>
    public class Azure : InstallableBase
    {
        #region Private props

        #endregion

        #region Public props

        public override string AppName { get; set; }
        public override string InstallerName { get; set; }
        public override string ApplicationFolder { get; set; }

        #endregion

        #region Private methods

        string _applicationFolder;
        #endregion
    }
}
