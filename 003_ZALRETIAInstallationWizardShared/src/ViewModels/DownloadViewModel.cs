/*
 * Holds the bindable text and numbers for a download screen, on top of the Default, InProgress,
 * Success and Faild visibility states inherited from ProgressBaseViewModel, which starts in
 * Default. Each property is a backing field plus a setter that hands its own name and field to the
 * inherited Set, so a copied setter needs its nameof changed too. The class computes nothing:
 * speed, details, percentage text and logo arrive already formatted from whatever drives the
 * download, and switching state is left to the inherited Set* methods.
 */
namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    public class DownloadViewModel : ProgressBaseViewModel
    {
        private string _productName;
        private string _errorMessage;
        private int _loadingPercentage;
        private string _loadingPercentageInfo;
        private string _loadingDetails;
        private string _speed;
        private string _logo;
        public string Logo
        {
            get
            {
                return _logo;
            }

            set
            {
                Set(nameof(Logo), ref _logo, value);
            }
        }

        public string Speed
        {
            get
            {
                return _speed;
            }

            set
            {
                Set(nameof(Speed), ref _speed, value);
            }
        }

        public string LoadingDetails
        {
            get
            {
                return _loadingDetails;
            }

            set
            {
                Set(nameof(LoadingDetails), ref _loadingDetails, value);
            }
        }

        /// <summary>
        /// Numeric percentage, stored apart from the text in LoadingPercentageInfo; nothing here
        /// clamps it to a range or keeps the two values in step.
        /// </summary>
        public int LoadingPercentage
        {
            get
            {
                return _loadingPercentage;
            }

            set
            {
                Set(nameof(LoadingPercentage), ref _loadingPercentage, value);
            }
        }

        public string LoadingPercentageInfo
        {
            get
            {
                return _loadingPercentageInfo;
            }

            set
            {
                Set(nameof(LoadingPercentageInfo), ref _loadingPercentageInfo, value);
            }
        }

        public string ProductName
        {
            get
            {
                return _productName;
            }

            set
            {
                Set(nameof(ProductName), ref _productName, value);
            }
        }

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
