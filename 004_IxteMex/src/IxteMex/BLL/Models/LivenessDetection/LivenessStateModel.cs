/*
 * Liveness progress: a progress value, the current command type and a command count.
 */
namespace IxteMex.BLL.Models.LivenessDetection
{
    public class LivenessStateModel
    {
        public double ProgressValue { get; set; }

        public Enums.LivenessDetection.LivenessTypeEnum LivenessCommandType { get; set; }

        public int CommandCount { get; set; }
    }
}
