/*
 * Four plain models for face tracking and liveness: head yaw, pitch and roll, smile and eyes-open
 * confidences, and integer key-value facial features. Two of these types nest
 * HeadTrackingFeaturesModel for the angles. LivenessArtifactsModel keeps the same three angles as
 * flat fields.
 */
using System.Collections.Generic;

namespace IxteMex.BLL.Models.LivenessDetection
{
    public class FaceTrackingFeaturesModel
    {
        public HeadTrackingFeaturesModel HeadFeatures { get; set; }

        public double SmileConfidence { get; set; }
    }

    public class LivenessAttributsModel
    {
        public IEnumerable<KeyValuePair<int, int>> FacialFeatures { get; set; }

        public HeadTrackingFeaturesModel FacialFeaturesModel { get; set; }

        public double SmileConfidence { get; set; }

        public double EyesOpenConfidence { get; set; }
    }



    public class HeadTrackingFeaturesModel
    {
        public double Yaw { get; set; }

        public double Pitch { get; set; }

        public double Roll { get; set; }
    }

    public class LivenessArtifactsModel
    {
        public double FaceYaw { get; set; }

        public double FacePitch { get; set; }

        public double FaceRoll { get; set; }

        public double SmileConfidence { get; set; }
    }
}
