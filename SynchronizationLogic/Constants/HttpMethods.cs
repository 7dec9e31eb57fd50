/*
 * Uppercase HTTP verb names, as the standard spells them, for passing a method as plain text.
 */
namespace SynchronizationLogic.Constants
{
    public class HttpMethods
    {
        public const string GET = "GET";
        public const string POST = "POST";
        public const string PUT = "PUT";
        public const string DELETE = "DELETE";
    }
}
