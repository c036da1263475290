using System.Windows;

namespace IxteMex.UpdateTool.Windows
{
    public partial class UpdateWindow : System.Windows.Window
    {
    }
}
