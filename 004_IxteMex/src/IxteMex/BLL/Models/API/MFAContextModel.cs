/*
 * Carries the MFA code as a single string value.
 */
namespace IxteMex.BLL.Models.API
{
    public class MFAContextModel
    {
        public string MFACode { get; set; }
    }
}
