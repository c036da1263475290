namespace ObneNix.BLL.Services.Guardians
{
    /// <summary>
    /// Watches the processes of the guarded session.
    /// </summary>
    public class ProcessService
    {
    }
}
