/*
 * A Json.NET converter that reads time-of-day strings into TimeSpan values and writes them back,
 * always with seconds.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace Utils
{
    /// <summary>
    /// A time of day as "HH:mm" or "HH:mm:ss"; null or empty reads as null.
    /// </summary>
    public class TimeSpanConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(TimeSpan) || objectType == typeof(TimeSpan?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            string text = reader.Value?.ToString();
            if (string.IsNullOrWhiteSpace(text))
                return null;
            // This parse uses the invariant culture, so "08:30" gives 8 h 30 min. Malformed text
            // throws FormatException.
            return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The hh format writes only the 0–23 hours part and drops any days, so a value read in
            // as "08:30" comes back out as "08:30:00".
            if (value == null)
                writer.WriteNull();
            else
                writer.WriteValue(((TimeSpan)value).ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture));
        }
    }
}
