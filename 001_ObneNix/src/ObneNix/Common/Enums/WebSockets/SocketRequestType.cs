namespace ObneNix.Common.Enums.WebSockets
{
    public enum SocketRequestType
    {
        /// <summary>
        /// Values are explicit and non-contiguous; keep them unchanged when serialised.
        /// </summary>
        SendMessage = 1,
        CloseOutputConnection = 3
    }
}
