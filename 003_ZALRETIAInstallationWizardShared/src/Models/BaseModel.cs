/*
 * Empty base class with no members; VerificationResult stores its Payload as this type.
 */
namespace ZALRETIA.InstallationWizard.Shared.Models
{
    public class BaseModel
    {
        public BaseModel()
        {

        }
    }
}
