namespace IxteMex.BLL.Models.Workspace
{
    /// <summary>
    /// Base of the workspace models.
    /// </summary>
    public class BaseModel
    {
    }
}
