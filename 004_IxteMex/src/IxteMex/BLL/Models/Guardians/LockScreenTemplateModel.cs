/*
 * Bundles WPF presentation values for a lock screen: the image, message text, font family, size
 * and weight, foreground and background brushes, and an event id. FontSize and EventId stay 0
 * until they are set.
 */
using System.Windows;
using System.Windows.Media;

namespace IxteMex.BLL.Models.Guardians
{
    public class LockScreenTemplateModel
    {
        public ImageSource LockScreenImage { get; set; }

        public string LockScreenMessage { get; set; }

        public FontFamily FontFamily { get; set; }

        public int FontSize { get; set; }

        public SolidColorBrush ForegroundColor { get; set; }

        public SolidColorBrush BackgroundColor { get; set; }

        public FontWeight FontWeight { get; set; }

        public int EventId { get; set; }
    }
}
