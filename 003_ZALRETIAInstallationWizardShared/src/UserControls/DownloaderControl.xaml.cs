/*
 * Code-behind for a user control whose constructor only loads its XAML markup through
 * InitializeComponent, with no further logic.
 */
using System.Windows.Controls;

namespace ZALRETIA.InstallationWizard.Shared.UserControls
{
    /// <summary>
    /// Interaction logic for DownloaderControl.xaml
    /// </summary>
    public partial class DownloaderControl : UserControl
    {
        public DownloaderControl()
        {
            InitializeComponent();
        }
    }
}
