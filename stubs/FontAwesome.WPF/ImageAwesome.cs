// Stand-in for FontAwesome.WPF, whose icon controls no registry serves. The guard window's XAML
// places ImageAwesome; here it is a plain control that shows no icon.
using System.Windows.Controls;

namespace FontAwesome.WPF
{
    /// <summary>
    /// Image icon control, placed by the XAML; shows no image.
    /// </summary>
    public class ImageAwesome : Image
    {
    }
}
