namespace ObneNix.BLL.Models.API
{
    /// <summary>
    /// Base of the payloads read from bad server responses.
    /// </summary>
    public class BaseBadResponsePayloadModel
    {
    }
}
