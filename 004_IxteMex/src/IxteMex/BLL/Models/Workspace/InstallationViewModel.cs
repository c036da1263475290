/*
 * Extends the progress view model with what an installation screen shows: icon, details text,
 * percentage, package, product version and error message. Each setter only stores its value, and
 * NoInlining keeps the setter a separate call.
 */
using System.Windows;
using System.Runtime.CompilerServices;

namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Model of presentation of properties for UI
    /// </summary>
    public class InstallationViewModel : ProgressBaseViewModel
    {
        #region Publics
        public string InstallIcon { get => _installIcon; [MethodImpl(MethodImplOptions.NoInlining)] set => _installIcon = value; }
        public string InstallationDetails { get => _installationDetails; [MethodImpl(MethodImplOptions.NoInlining)] set => _installationDetails = value; }
        /// <summary>
        /// Any int is kept as given; no clamping to 0 to 100 happens here.
        /// </summary>
        public int InstallationPercentage { get => _installationPercentage; [MethodImpl(MethodImplOptions.NoInlining)] set => _installationPercentage = value; }
        public string Package { get => _package; [MethodImpl(MethodImplOptions.NoInlining)] set => _package = value; }
        public string ProductVersion { get => _productVersion; [MethodImpl(MethodImplOptions.NoInlining)] set => _productVersion = value; }
        public string ErrorMessage { get => _errorMessage; [MethodImpl(MethodImplOptions.NoInlining)] set => _errorMessage = value; }
        #endregion

        #region Privates
        /// <summary>
        /// Strings start null and the percentage starts at zero until set.
        /// </summary>
        string _productVersion;
        string _installationDetails;
        int _installationPercentage;
        string _package;
        string _errorMessage;
        string _installIcon;
        #endregion
    }
}
