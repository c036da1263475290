/*
 * Code-behind for the main window; the constructor loads its XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows;

namespace IxteMex.UpdateTool.Windows
{
    public partial class MainWindow : System.Windows.Window
    {
        private static string downloadIcon;
        private static string titleLogo;

        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
