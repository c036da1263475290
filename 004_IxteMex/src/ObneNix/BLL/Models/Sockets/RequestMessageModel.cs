/*
 * Socket message that Json.NET writes with Type under "type" and any Payload object under
 * "payload".
 */
using Newtonsoft.Json;
using System;

namespace ObneNix.BLL.Models.Sockets
{
    [Serializable]
    public class RequestMessageModel
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("payload")]
        public object Payload { get; set; }
    }
}
