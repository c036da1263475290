namespace ObneNix.BLL.Services.Guardians
{
    /// <summary>
    /// Keyboard hook of the guarded session.
    /// </summary>
    public class KeyboardHookService
    {
    }
}
