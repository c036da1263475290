using System.Windows.Controls;

namespace ObneNix.App
{
    public partial class WMControl : UserControl
    {
    }
}
