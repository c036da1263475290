namespace ObneNix.BLL.Services.Logs
{
    /// <summary>
    /// Logger that the services keep in their fields; nothing logs through it yet.
    /// </summary>
    public class Logger
    {
    }
}
