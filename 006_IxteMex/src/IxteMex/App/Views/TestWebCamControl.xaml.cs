using System.Windows.Controls;

namespace IxteMex.App.Views
{
    /// <summary>
    /// The web camera test, placed on the verification page.
    /// </summary>
    public partial class TestWebCamControl : UserControl
    {
        public TestWebCamControl()
        {
            InitializeComponent();
        }
    }
}
