using System;
using IxteMex.BLL.Models.Provider;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IxteMex.BLL.Helpers
{
    /// <summary>
    /// Reads a precondition's content, which the server sends either as a plain string or as an
    /// object with a value and a user name, and writes it back in the same shape.
    /// </summary>
    public class ContentDataJsonConverter : JsonConverter<ContentData>
    {
        private const string ValueKey = "contentValue";
        private const string UsernameKey = "username";

        public override ContentData ReadJson(JsonReader reader, Type objectType, ContentData existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var token = JToken.Load(reader);
            if (token.Type == JTokenType.Null)
                return null;

            if (token is JObject content)
            {
                return new ContentData
                {
                    ContentValue = (string)content.GetValue(ValueKey, StringComparison.OrdinalIgnoreCase),
                    Username = (string)content.GetValue(UsernameKey, StringComparison.OrdinalIgnoreCase)
                };
            }

            return new ContentData { ContentValue = (string)token };
        }

        public override void WriteJson(JsonWriter writer, ContentData value, JsonSerializer serializer)
        {
            if (value.Username == null)
            {
                writer.WriteValue(value.ContentValue);
                return;
            }

            new JObject
            {
                [ValueKey] = value.ContentValue,
                [UsernameKey] = value.Username
            }.WriteTo(writer);
        }
    }
}
