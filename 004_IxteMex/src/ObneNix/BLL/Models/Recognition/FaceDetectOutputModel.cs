/*
 * Face detection output: whether the authorised user appears (raw and filtered), viewer counts, an
 * eyes confidence value and the detection debug data.
 */
using ObneNix.BLL.Models.DebugMode;

namespace ObneNix.BLL.Models.Recognition
{
    public class FaceDetectOutputModel
    {
        public bool HasAuthUser { get; set; }
        public bool HasFilteredAuthUser { get; set; }

        public int ViewersCount { get; set; }
        public LuxandDebugInfoModel DebugInfo { get; set; }

        public int FilteredViewersCount { get; set; }

        public double AuthuserEyesConfidence { get; set; }
    }
}
