using log4net;
using IxteMex.BLL.Services.Guardians;
using System.ComponentModel;
using System.Configuration.Install;
using System.Windows;
using WinForms = System.Windows.Forms;

namespace ObneNix.App
{
    /// <summary>
    /// RunInstaller(true) lets installutil and setup actions find and run this installer.
    /// </summary>
    [RunInstaller(true)]
    public class ObneNixInstaller : Installer
    {
        #region Private Members

        /// <summary>
        /// Designer component container.
        /// </summary>
        private IContainer components;

        #endregion Private Members
    }
}
