namespace ObneNix.BLL.Enums.API
{
    /// <summary>
    /// Kinds of bad server responses.
    /// </summary>
    public enum BadResponseTypes
    {
    }
}
