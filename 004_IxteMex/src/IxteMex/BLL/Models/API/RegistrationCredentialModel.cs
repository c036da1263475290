/*
 * Holds a JWT string and an SgEndpoint string together as one registration credential.
 */
namespace IxteMex.BLL.Models.API
{
    public class RegistrationCredentialModel
    {
        public string JwtToken { get; set; }

        public string SgEndpoint { get; set; }
    }
}
