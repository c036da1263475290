using ObneNix.BLL.Services.Logs;
using IxteMex.Common.Enums.UpgradeMode;

namespace IxteMex.BLL.Services.ThirdParty.Installable
{
    /// <summary>
    /// Installer description for the Amazon client.
    /// </summary>
    public class Amazon : InstallableBase
    {
        #region Private props

        #endregion

        #region Public props

        public override string AppName { get; set; }
        public override string InstallerName { get; set; }
        public override string ApplicationFolder { get; set; }

        #endregion

        #region Private methods

        private readonly Logger _logger;
        /// <summary>
        /// Backing field separate from the ApplicationFolder property; the two are not tied
        /// together here.
        /// </summary>
        string _applicationFolder;
        #endregion
    }
}
