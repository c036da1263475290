/*
 * Internal view model holding a phone number and a server endpoint as plain strings; it derives
 * from ViewModelBase directly, so it has none of the progress visibility states.
 */
namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    internal class RegistrationViewModel : ViewModelBase
    {
        private string _serverEndpoint;
        private string _phoneNumber;
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }

            set
            {
                Set(nameof(PhoneNumber), ref _phoneNumber, value);
            }
        }

        public string ServerEndpoint
        {
            get
            {
                return _serverEndpoint;
            }

            set
            {
                Set(nameof(ServerEndpoint), ref _serverEndpoint, value);
            }
        }
    }
}
