namespace ObneNix.BLL.Models.API.Mobile
{
    /// <summary>
    /// Replies of the mobile registration.
    /// </summary>
    public class MobileRegisterResponseModel
    {
        /// <summary>
        /// Reply of a registration the server refused.
        /// </summary>
        public class FaildRegisterModel
        {
        }
    }
}
