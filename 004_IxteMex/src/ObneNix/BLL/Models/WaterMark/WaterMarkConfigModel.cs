/*
 * Watermark styling: color, font family, size and weight, opacity, and an integer Across value,
 * none of them validated.
 */
namespace ObneNix.BLL.Models.WaterMark
{
    public class WaterMarkConfigModel
    {
        public string Color { get; set; }
        public string FontFamily { get; set; }
        public int FontSize { get; set; }
        public string FontWeight { get; set; }
        public double Opacity { get; set; }
        public int Across { get; set; }
    }
}
