/*
 * Absolute base addresses of the remote services. Each production address has a _PRE twin for a
 * second environment, so choosing an environment means taking one member of each pair.
 */
namespace SynchronizationLogic.Constants
{
    public static class ApiEndpoint
    {
        public const string BASE_URI = "https://api.pridevik.com/api/v4";
        public const string BASE_URI_PRE = "https://apipre.pridevik.com/api/v4";
        /// <summary>
        /// {0} completes a browser page address, not an API base.
        /// </summary>
        public const string BROWSER_WITH_PHONE = "https://app.pridevik.com/views/companies.aspx#/detail-list/{0}";

        public const string BASE_EXTERNAL = "https://external.pridevik.com/api";
        public const string BASE_EXTERNAL_PRE = "https://externalpre.pridevik.com/api";
        public const string PROVIDER_URI = "https://be-provider.pridevik.com/api/v4";
        public const string PROVIDER_URI_PRE = "https://be-providerpre.pridevik.com/api/v4";
        public const string SERVICES_URI = "https://be-services.pridevik.net/api";
        public const string SERVICES_URI_PRE = "https://be-servicespre.pridevik.net/api";
    }
}
