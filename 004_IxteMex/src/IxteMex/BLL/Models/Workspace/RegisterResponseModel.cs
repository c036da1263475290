/*
 * Extends ResponseBaseModel with the SgToken, user name and instance name of a registration reply.
 */
using IxteMex.BLL.Models.Provider;

namespace IxteMex.BLL.Models.Workspace
{
    public class RegisterResponseModel: ResponseBaseModel
    {
        public string SgToken { get; set; }
        public string UserName { get; set; }
        public string InstanceName { get; set; }
    }
}
