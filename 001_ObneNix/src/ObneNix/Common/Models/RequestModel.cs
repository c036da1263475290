using ObneNix.Common.Enums.WebSockets;

namespace ObneNix.Common.Models
{
    /// <summary>
    /// Message is raw bytes, so any text encoding is decided by sender and receiver.
    /// </summary>
    public class RequestModel
    {
        public byte[] Message { get; set; }
        public string MessageTypeAlias { get; set; }
    }
}
