/*
 * Writes any object as a JSON object built from its public properties, skipping those marked with
 * ExcludeFromSerializationAttribute. Each remaining property is named by its JsonProperty name
 * when present, and its value is written through the converter named in its JsonConverter
 * attribute or otherwise through the outer serializer. Reading is not supported.
 */
using System;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GalteRia;

namespace SynchronizationLogic
{
    public class ExcludeFromSerializationConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return true; // This converter can be used for any type
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            JObject jsonObject = new JObject();
            // Uses the runtime type, so a derived object's extra properties are written even when
            // the declared type is a base class.
            PropertyInfo[] properties = value.GetType().GetProperties();

            foreach (PropertyInfo property in properties)
            {
                if (!Attribute.IsDefined(property, typeof(ExcludeFromSerializationAttribute))) // Check if the attribute is not defined
                {
                    JsonPropertyAttribute jsonPropertyAttribute = property.GetCustomAttribute<JsonPropertyAttribute>();
                    // For example, [JsonProperty("id")] on a property Id writes the key "id".
                    string propertyName = jsonPropertyAttribute != null ? jsonPropertyAttribute.PropertyName : property.Name;

                    object propertyValue = property.GetValue(value);

                    JsonConverterAttribute jsonConverterAttribute = property.GetCustomAttribute<JsonConverterAttribute>();
                    JToken jToken;

                    if (jsonConverterAttribute != null)
                    {
                        // A new converter is created for each property through its parameterless
                        // constructor, and its WriteJson gets the value even when it is null.
                        JsonConverter converter = (JsonConverter)Activator.CreateInstance(jsonConverterAttribute.ConverterType);
                        using (JTokenWriter innerWriter = new JTokenWriter())
                        {
                            converter.WriteJson(innerWriter, propertyValue, serializer);
                            jToken = innerWriter.Token;
                        }
                    }
                    else
                    {
                        // Going through the outer serializer keeps its settings and registered
                        // converters; a null value is written as JSON null rather than left out.
                        jToken = propertyValue != null ? JToken.FromObject(propertyValue, serializer) : JValue.CreateNull();
                    }

                    jsonObject.Add(propertyName, jToken);
                }
            }

            jsonObject.WriteTo(writer);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            throw new NotImplementedException("Deserialization is not implemented for this converter.");
        }
    }
}
