namespace IxteMex.UpdateTool.Services
{
    /// <summary>
    /// Server access of the update tool, held by UpdateService.
    /// </summary>
    public class ApiService
    {
    }
}
