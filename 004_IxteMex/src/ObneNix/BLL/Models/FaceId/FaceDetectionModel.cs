/*
 * Face detection result for one frame, covering whether the user was found (raw and filtered),
 * viewer counts, and the frame image.
 */
using System.Drawing;

namespace ObneNix.BLL.Models.FaceId
{
    public class FaceDetectionModel
    {
        public bool DetectedAuthUser { get; set; }
        public bool IsFilteredAuthUser { get; set; }
        public int ViewersCount { get; set; }
        public int FilteredViewersCount { get; set; }
        public Image Frame{ get; set; }
    }
}
