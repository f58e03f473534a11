/*
 * Reads a JSON dictionary of string keys and string values, either from a JSON array of Key/Value
 * objects or from an ordinary JSON object. Writing is not supported: CanWrite is false, so the
 * serializer never calls WriteJson.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evrilix.Reporting.Web.WebReportViewer.Helpers
{
    public class DictionaryJsonConverter : JsonConverter
    {
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Date-like text such as "2024-01-01" stays a string instead of becoming a DateTime.
            // The setting is left on the reader after this call.
            reader.DateParseHandling = DateParseHandling.None;

            // Entries with no child values are dropped. A missing Value becomes an empty string. A
            // repeated Key makes ToDictionary throw ArgumentException.
            if (reader.TokenType == JsonToken.StartArray) {
                return JToken.ReadFrom(reader)
                    .Where(t => t.HasValues)
                    .ToDictionary(
                    t => t["Key"].ToString(),
                    t => t["Value"]?.ToString() ?? String.Empty);
            }
            else
            {
                // A JSON object goes through the serializer's normal dictionary deserialization.
                return serializer.Deserialize(reader, typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)        
        {
            throw new NotSupportedException();
        }

        public override bool CanConvert(Type objectType)
        {
            // Matches IDictionary<string,string> and every type assignable to it.
            return typeof(System.Collections.Generic.IDictionary<string, string>).IsAssignableFrom(objectType);
        }

        public override bool CanWrite
        {
            get { return false; }
        }
    }
}
