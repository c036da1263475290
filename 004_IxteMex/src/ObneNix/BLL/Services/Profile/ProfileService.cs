using ObneNix.BLL.Models;

namespace ObneNix.BLL.Services.Profile
{
    /// <summary>
    /// Keeps the configuration of the profile in use; null until one is loaded.
    /// </summary>
    public class ProfileService
    {
        public ProfileConfigModel Configuration { get; set; }
    }
}
