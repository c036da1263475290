namespace ObneNix.BLL.Models.API
{
    /// <summary>
    /// A session event sent to the server log.
    /// </summary>
    public class LogEventModel
    {
    }
}
