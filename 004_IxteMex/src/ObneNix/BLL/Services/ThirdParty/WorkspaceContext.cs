namespace ObneNix.BLL.Services.ThirdParty
{
    /// <summary>
    /// The workspace client chosen for the current session.
    /// </summary>
    public class WorkspaceContext
    {
    }
}
