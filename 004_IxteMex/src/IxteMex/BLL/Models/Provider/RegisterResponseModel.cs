/*
 * Adds a registration token, user name and instance name to the base response.
 */
namespace IxteMex.BLL.Models.Provider
{
    public class RegisterResponseModel : ResponseBaseModel
    {
        public string SgToken { get; set; }
        public string UserName { get; set; }
        public string InstanceName { get; set; }
    }
}
