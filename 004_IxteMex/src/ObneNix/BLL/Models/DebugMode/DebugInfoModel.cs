/*
 * Data holders that group the debug readings for one processing run, including engine results,
 * total time, face counts, liveness attributes and a state string.
 */
using IxteMex.BLL.Models.LivenessDetection;

namespace ObneNix.BLL.Models.DebugMode
{
    public class DebugInfoModel
    {
        public LuxandDebugInfoModel LuxandInfo { get; set; }
        public TensorflowDebugInfoModel TensorflowInfo { get; set; }
        public int FullProcessingTime { get; set; }
        public DetectedFacesInfoModel DetectedFacesInfo { get; set; }
        public LivenessAttributsModel LivenessAttributs { get; set; }
        public string State { get; set; }
    }

    public class DetectedFacesInfoModel
    {
        public int AuthFaceCount { get; set; }
        public int ViewrsFaceCount { get; set; }

        /// <summary>
        /// The filtered counts sit beside the raw counts, and nothing in the class keeps the two
        /// pairs consistent.
        /// </summary>
        public int FilteredAuthFaceCount { get; set; }
        public int FilteredViewrsFaceCount { get; set; }
    }
}
