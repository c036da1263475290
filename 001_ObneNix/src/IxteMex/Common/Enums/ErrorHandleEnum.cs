namespace IxteMex.Common.Enums
{
    /// <summary>
    /// How the client reacts to a bad server response.
    /// </summary>
    public enum ErrorHandleEnum
    {
        OneTimeMessageAndNotification,
        MessageToServer
    }
}
