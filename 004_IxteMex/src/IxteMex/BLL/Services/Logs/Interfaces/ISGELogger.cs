namespace IxteMex.BLL.Services.Logs.Interfaces
{
    /// <summary>
    /// Logger that the services receive by its interface.
    /// </summary>
    public interface ISGELogger
    {
    }
}
