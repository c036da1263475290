namespace ObneNix.BLL.Models
{
    /// <summary>
    /// Configuration of the signed-in user.
    /// </summary>
    public class UserConfiguration
    {
    }
}
