/*
 * Turns a string into Base64 text protected with Windows DPAPI at machine scope, and back again.
 * The text is UTF-16 encoded on both sides, and it only decrypts on the machine that produced it.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using NLog;

namespace Utils
{
    public class Cryptography
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public static string Encrypt(string plainText)
        {
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.Unicode.GetBytes(plainText), null, DataProtectionScope.LocalMachine));
        }

        public static string Decrypt(string encryptedText)
        {
            try
            {
                var decodedText = ProtectedData.Unprotect(Convert.FromBase64String(encryptedText), null, DataProtectionScope.LocalMachine);
                return Encoding.Unicode.GetString(decodedText);
            }
            catch (Exception e)
            {
                Logger.Error("Decrypt Error: '" + e.Message + "'");
            }
            // Reached when Base64 decoding or unprotecting fails, for example with text from
            // another machine, so callers get null rather than an exception.
            return null;

        }
    }
}
