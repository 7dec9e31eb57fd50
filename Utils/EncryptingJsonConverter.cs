/*
 * Newtonsoft.Json converter that stores string values as Base64 DPAPI ciphertext at machine scope,
 * using the same UTF-16 scheme as Cryptography.Encrypt, so text produced by either can be read
 * back by the other.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using NLog;

namespace Utils
{
    public class EncryptingJsonConverter : JsonConverter
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(string);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var plainText = (string)value;

            var cipherText = ProtectedData.Protect(Encoding.Unicode.GetBytes(plainText), null,
                DataProtectionScope.LocalMachine);

            writer.WriteValue(Convert.ToBase64String(cipherText));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Base64 decoding sits outside the try, so malformed text throws to the serializer.
            // Only a failed unprotect is caught, and it yields an empty string, whereas
            // Cryptography.Decrypt returns null.
            var cipherText = Convert.FromBase64String((string)reader.Value);

            try
            {
                var plainText = ProtectedData.Unprotect(cipherText, null, DataProtectionScope.LocalMachine);

                return Encoding.Unicode.GetString(plainText);
            }
            catch (CryptographicException e)
            {
                Logger.Error("ReadJson Error: '" + e.Message + "'");
            }
            return string.Empty;
        }
    }
}
