namespace IxteMex.BLL.Models.Provider
{
    /// <summary>
    /// Base of the server replies.
    /// </summary>
    public class ResponseBaseModel
    {
    }
}
