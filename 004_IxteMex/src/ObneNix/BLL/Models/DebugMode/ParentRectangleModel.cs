/*
 * Holds a parent rectangle's position and width as doubles, with no validation.
 */
namespace ObneNix.BLL.Models.DebugMode
{
    public class ParentRectangleModel
    {
        public double Top { get; set; }
        public double Left { get; set; }
        public double ActualWidth { get; set; }
    }
}
