namespace ObneNix.BLL.Models.Luxand
{
    /// <summary>
    /// One camera the user can pick.
    /// </summary>
    public class CamInfoModel
    {
    }
}
