/*
 * Generic result with a success flag, caller-chosen Info of type TInfo, and a Payload typed as
 * BaseModel.
 */
namespace ZALRETIA.InstallationWizard.Shared.Models
{
    public class VerificationResult<TInfo>
    {
        public bool IsSuccess { get; set; }

        public TInfo Info { get; set; }

        public BaseModel Payload { get; set; }
    }
}
