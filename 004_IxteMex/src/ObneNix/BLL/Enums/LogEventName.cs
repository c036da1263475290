namespace ObneNix.BLL.Enums
{
    /// <summary>
    /// Events of the guarded session that are logged to the server.
    /// </summary>
    public enum LogEventName
    {
    }
}
