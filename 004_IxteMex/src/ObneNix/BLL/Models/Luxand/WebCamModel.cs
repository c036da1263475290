namespace ObneNix.BLL.Models.Luxand
{
    /// <summary>
    /// Settings of the web camera in use.
    /// </summary>
    public class WebCamModel
    {
    }
}
