/*
 * Holds the bindable fields for an installation screen: icon, details text, percentage, package,
 * product version and error message. It adds no logic to ProgressBaseViewModel, so callers switch
 * the visible state with SetInProgress, SetSuccess, SetFailed or SetState and fill these fields
 * themselves. Every setter passes its own name and backing field to the inherited Set.
 */
namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    public class InstallationViewModel : ProgressBaseViewModel
    {
        private string _productVersion;
        private string _installationDetails;
        private int _installationPercentage;
        private string _package;
        private string _errorMessage;
        private string _installIcon;
        public string InstallIcon
        {
            get
            {
                return _installIcon;
            }

            set
            {
                Set(nameof(InstallIcon), ref _installIcon, value);
            }
        }

        public string InstallationDetails
        {
            get
            {
                return _installationDetails;
            }

            set
            {
                Set(nameof(InstallationDetails), ref _installationDetails, value);
            }
        }

        /// <summary>
        /// Integer stored exactly as given; any range limit is left to the caller.
        /// </summary>
        public int InstallationPercentage
        {
            get
            {
                return _installationPercentage;
            }

            set
            {
                Set(nameof(InstallationPercentage), ref _installationPercentage, value);
            }
        }

        public string Package
        {
            get
            {
                return _package;
            }

            set
            {
                Set(nameof(Package), ref _package, value);
            }
        }

        public string ProductVersion
        {
            get
            {
                return _productVersion;
            }

            set
            {
                Set(nameof(ProductVersion), ref _productVersion, value);
            }
        }

        /// <summary>
        /// Setting a message does not change state, so callers pair it with SetFailed or
        /// SetState(false) to show the failure view.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }

            set
            {
                Set(nameof(ErrorMessage), ref _errorMessage, value);
            }
        }
    }
}
