using System.Net;

namespace SynchronizationLogic
{
    public static class HttpWebRequestExtensions
    {
        /// <summary>
        /// Returns the response of an error status (4xx/5xx) as well, so that NetworkManager can
        /// read its status and body; a failure with no response at all still throws.
        /// </summary>
        public static WebResponse GetResponseWithoutException(this HttpWebRequest request)
        {
            try
            {
                return request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                return ex.Response;
            }
        }
    }
}
