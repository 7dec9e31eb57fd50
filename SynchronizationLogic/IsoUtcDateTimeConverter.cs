/*
 * Converts DateTime values to and from strings in one fixed format, which defaults to an ISO 8601
 * pattern ending in Z.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace SynchronizationLogic
{
    public class IsoUtcDateTimeConverter : JsonConverter
    {
        private readonly string _format;

        public IsoUtcDateTimeConverter()
        {
            // Default format to ISO 8601
            _format = "yyyy-MM-ddTHH:mm:ssZ";
        }

        public IsoUtcDateTimeConverter(string format)
        {
            _format = format;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var dateTime = (DateTime)value;
            // Dates earlier than 1900-01-01, such as DateTime.MinValue, are written as JSON null
            // instead of a date string.
            if (dateTime < new DateTime(1900, 1, 1))
            {
                writer.WriteNull();
                return;
            }
            // Convert DateTime to string using the specified format
            var formattedDateTime = dateTime.ToString(_format, CultureInfo.InvariantCulture);
            writer.WriteValue(formattedDateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value is DateTime readerDateTime)
            {
                return readerDateTime;
            }
            // Otherwise the token's text must match _format exactly; null text or a mismatch
            // yields null instead of throwing.
            return DateTime.TryParseExact(reader.Value?.ToString(), _format, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var dateTime) ? (DateTime?)dateTime : null;
        }

        public override bool CanConvert(Type objectType)
        {
            // Only non-nullable DateTime matches here, though a JsonConverter attribute applies
            // the converter without consulting this check.
            return objectType == typeof(DateTime);
        }
    }
}
