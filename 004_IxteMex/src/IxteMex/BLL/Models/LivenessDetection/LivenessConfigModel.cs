/*
 * Liveness settings: a smile confidence, four directional thresholds, counts of verified snapshots
 * and verified steps, a failure timeout, and an OnlyAuthUserInFrame value stored as an int, not a
 * bool.
 */
namespace IxteMex.BLL.Models.LivenessDetection
{
    public class LivenessConfigModel
    {
        public double SmileConfidence { get; set; }
        public double TopThreshold { get; set; }
        public double DownThreshold { get; set; }
        public double LeftThreshold { get; set; }
        public double RightThreshold { get; set; }
        public int VerifiedSnapshotCount { get; set; }
        public int FailedTimeout { get; set; }
        public int VerifiedStepCount { get; set; }
        public int OnlyAuthUserInFrame { get; set; }
    }
}
