namespace ObneNix.BLL.Services.Logs
{
    /// <summary>
    /// Log levels a user can pick in the logs window.
    /// </summary>
    public enum LogLevels
    {
    }
}
