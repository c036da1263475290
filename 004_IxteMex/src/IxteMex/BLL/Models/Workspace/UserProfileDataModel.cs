/*
 * Bundles an argument string with the init and registration responses on top of BaseModel.
 */
using Newtonsoft.Json;
using IxteMex.BLL.Models.Provider;

namespace IxteMex.BLL.Models.Workspace
{
    public class UserProfileDataModel : BaseModel
    {
        public string Args { get; set; }
        public InitResponseModel InitData { get; set; }
        public RegisterResponseModel RegisterData { get; set; }
    }
}
