namespace ObneNix.BLL.Services.Secure
{
    /// <summary>
    /// Keeps the credentials handed in by the client's URL scheme.
    /// </summary>
    public class SchemeCredentialService
    {
    }
}
