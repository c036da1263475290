/*
 * Response message with a type string and an untyped payload, and no JSON name attributes.
 */
namespace ObneNix.BLL.Models.Sockets.Responce
{
    public class ResponseMessageModel
    {
        public string Type { get; set; }
        public object Payload { get; set; }
    }
}
