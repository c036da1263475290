/*
 * Values returned on successful registration: a token, a user name and an instance name.
 */
namespace ObneNix.BLL.Models.Http
{
    public class SuccessRegisterModel
    {
        public string SgToken { get; set; }
        public string UserName { get; set; }
        public string InstanceName { get; set; }
    }
}
