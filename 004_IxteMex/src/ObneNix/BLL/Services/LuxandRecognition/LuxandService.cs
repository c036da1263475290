namespace ObneNix.BLL.Services.LuxandRecognition
{
    /// <summary>
    /// Face recognition engine of the client.
    /// </summary>
    public class LuxandService
    {
    }
}
