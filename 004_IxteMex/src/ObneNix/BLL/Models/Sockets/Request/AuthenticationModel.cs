/*
 * Socket authentication payload whose token Json.NET serialises under the key "sgToken".
 */
using Newtonsoft.Json;
using System;

namespace ObneNix.BLL.Models.Sockets.Request
{
    [Serializable]
    internal class AuthenticationModel
    {
        [JsonProperty("sgToken")]
        public string SgToken { get; set; }
    }
}
