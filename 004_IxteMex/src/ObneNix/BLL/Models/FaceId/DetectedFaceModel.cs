/*
 * Internal class that pairs a detection confidence with the face's bounding rectangle.
 */
using System.Drawing;

namespace ObneNix.BLL.Models.FaceId
{
    class DetectedFaceModel
    {
        public double Confidence { get; set; }
        public Rectangle Bound { get; set; }
    }
}
