// Stand-in for FontAwesome5.WPF, whose icon controls no registry serves. The XAML of the client
// places FontAwesome and ImageAwesome; here they are plain controls that show no icon.
using System.Windows.Controls;

namespace FontAwesome5.WPF
{
    /// <summary>
    /// Text icon control, placed by the XAML; draws nothing.
    /// </summary>
    public class FontAwesome : TextBlock
    {
    }

    /// <summary>
    /// Image icon control, placed by the XAML; shows no image.
    /// </summary>
    public class ImageAwesome : Image
    {
    }
}
