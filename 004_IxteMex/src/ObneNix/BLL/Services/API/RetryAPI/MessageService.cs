namespace ObneNix.BLL.Services.API.RetryAPI
{
    /// <summary>
    /// Sends the messages of the services to the server, retrying on failure.
    /// </summary>
    public class MessageService
    {
    }
}
