/*
 * Adds entry text, an error message and a button command to the progress states inherited from
 * ProgressBaseViewModel.
 */
using System.Windows.Input;

namespace ZALRETIA.InstallationWizard.Shared.ViewModels
{
    public class VerificationViewModel : ProgressBaseViewModel
    {
        private string _text;
        private string _errorMessage;
        public string Text
        {
            get
            {
                return _text;
            }

            set
            {
                Set(nameof(Text), ref _text, value);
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

        /// <summary>
        /// Auto-property, not routed through Set; nothing here creates it, so it stays null until
        /// the owner assigns one.
        /// </summary>
        public ICommand ButtonCommand { get; set; }
    }
}
