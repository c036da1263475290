/*
 * Carries the token returned by a verification call.
 */
namespace IxteMex.BLL.Models.Provider
{
    public class VerificationResponseModel
    {
        public string Token { get; set; }
    }
}
