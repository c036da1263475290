namespace ObneNix.BLL.Services.Secure
{
    /// <summary>
    /// Keeps the credentials of the current user.
    /// </summary>
    public class CredentialService
    {
    }
}
