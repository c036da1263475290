namespace ObneNix.App.Manager
{
    /// <summary>
    /// Manages the processes of the guarded session for the windows and managers.
    /// </summary>
    public class ProcessManager
    {
    }
}
