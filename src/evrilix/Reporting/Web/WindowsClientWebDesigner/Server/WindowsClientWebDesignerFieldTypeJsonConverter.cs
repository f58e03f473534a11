using System;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Writes a column's <see cref="LlFieldType"/> as its number, the form the Windows-client designer
    /// exchanges, and reads it back from the number (or from its name).
    /// </summary>
    public class WindowsClientWebDesignerFieldTypeJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(LlFieldType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.String)
                return (LlFieldType)Enum.Parse(typeof(LlFieldType), (string)reader.Value, true);
            return (LlFieldType)Convert.ToInt32(reader.Value);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue((int)(LlFieldType)value);
        }
    }
}
