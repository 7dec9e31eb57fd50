/*
 * Sends JSON HTTP requests with HttpWebRequest and hands back the server's reply in one of two
 * forms. Each public method picks from the method name how data travels, builds the request and
 * passes it to its private sender. The sender sets the JSON headers, picks the auth header from
 * the URL, writes any body and reads the reply. The first pair returns the raw body, or null on
 * failure, and retries itself on rate-limit replies. The second pair deserialises the body into an
 * ApiResponse subtype and turns exceptions into a failure object instead of null.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Utils;
using SynchronizationLogic.Model;

namespace SynchronizationLogic
{
    public class NetworkManager
    {
        /// <summary>
        /// Date pattern: two-digit month, day and year, then the hour on a 24-hour clock without a
        /// leading zero, minutes, seconds and the UTC offset as zzz, such as +02:00.
        /// </summary>
        public const string formatDate = "MM/dd/yy H:mm:ss zzz";

        private static UTF8Encoding encoding = new UTF8Encoding();

        /// <summary>
        /// Returns the raw response body or null. POST, PUT and DELETE send data as the body, and
        /// GET appends data to uri, so it must already be a query string such as "?id=5". Any other
        /// name, including lowercase ones, returns null without a request. A positive limit becomes
        /// a count header.
        /// </summary>
        public static string RequestToServer(string token, string uri, string data, string method, bool authenticate, int limit = -1, byte[] file = null)
        {
            HttpWebRequest request = null;
            switch (method)
            {
                case "POST":
                case "PUT":
                case "DELETE":
                    request = (HttpWebRequest) HttpWebRequest.Create(uri);
                    return SendWebRequest(token, request, method, data, authenticate, limit, file);
                case "GET":
                    request = (HttpWebRequest) WebRequest.Create(uri + data);
                    return SendWebRequest(token, request, method, "", authenticate, limit);
                default:
                    return null;
            }
        }

        /// <summary>
        /// rateLimitCount holds the rate-limit retries made so far and is only raised by the
        /// recursive call. Only a 200 reply yields the body. Every other status, any exception and
        /// an exhausted retry all return null.
        /// </summary>
        private static string SendWebRequest(string token, HttpWebRequest baseRequest, string method, string data = "", 
            bool authenticate = true, int limit = -1, byte[] file = null, int rateLimitCount = 0)
        {
            HttpWebResponse response = null;
            baseRequest.Method = method;
            // The string body is encoded first and a non-null file replaces it, so data is ignored
            // when a file is given. A GET arrives with an empty string, which gives a zero
            // ContentLength.
            byte[] usableFile = encoding.GetBytes(data);
            if (file != null)
                usableFile = file;

            baseRequest.Accept = "application/json; charset=utf-8"; //Accept header
            baseRequest.ContentLength = usableFile.Length; //Content length
            baseRequest.ContentType = "application/json; charset=utf-8"; //ContentType

            // The URL is compared in lowercase. Bearer auth is used only when the URL lies outside
            // both v4 API prefixes and contains "implementation". Every other authenticated call
            // sends the token as X-Session-Key, and with authenticate false neither header is
            // added.
            if (authenticate)
                if (!baseRequest.RequestUri.AbsoluteUri.ToLower().StartsWith(@"https://apipre.pridevik.com/api/v4")
                    && !baseRequest.RequestUri.AbsoluteUri.ToLower().StartsWith(@"https://api.pridevik.com/api/v4")
                    && baseRequest.RequestUri.AbsoluteUri.ToLower().Contains("implementation"))
                    baseRequest.Headers.Add("Authorization", "Bearer " + token);
                else
                    baseRequest.Headers.Add("X-Session-Key", token);

            if(limit > 0)
                baseRequest.Headers.Add("count", limit.ToString());

            try
            {
                LogHelper.LogMessage(LogHelper.MessageType.Debug, "Starting SendWebRequest: " + baseRequest.RequestUri.AbsoluteUri);
                // Only these methods open and write the request stream, which matches the zero
                // ContentLength a GET carries.
                if ((method.Equals("POST")) || (method.Equals("PUT")) || method.Equals("DELETE"))
                {
                    Stream requestStream = baseRequest.GetRequestStream();
                    requestStream.Write(usableFile, 0, usableFile.Length);
                    requestStream.Close();
                }
                response = (HttpWebResponse)baseRequest.GetResponseWithoutException();
                // Any status other than 200, other 2xx codes included, is handled as a failure
                // here.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    Stream responseStream = response.GetResponseStream();
                    Encoding tt = Encoding.GetEncoding("utf-8");
                    StreamReader sr1 = new StreamReader(responseStream, tt);

                    string body = sr1.ReadToEnd();
                    sr1.Close();
                    response.Close();
                    // The body must contain this exact JSON text. The check runs before the
                    // increment, so retries happen at counts 0 to 3: four retries waiting 2, 4, 6
                    // and 8 seconds, 20 seconds in all, after which a fifth rate-limited reply
                    // returns null.
                    if (body.Contains("{\"code\":\"429\",\"error\":\"API rate limit exceeded.\"}") && rateLimitCount <= 3)
                    {
                        rateLimitCount++;
                        Thread.Sleep(2000 * rateLimitCount);
                        // A fresh request is built for each retry, because a request that has
                        // already been sent cannot be reused. The retry passes the same limit and
                        // file, so the count header and any file body are resent.
                        baseRequest = (HttpWebRequest)HttpWebRequest.Create(baseRequest.RequestUri);
                        return SendWebRequest(token, baseRequest, method, data, authenticate, limit, file, rateLimitCount);
                    }

                    
                    System.Diagnostics.StackTrace stackTrace = new System.Diagnostics.StackTrace();
                    System.Diagnostics.StackFrame[] stackframes = stackTrace.GetFrames();
                    string testNames = String.Empty;

                    foreach (System.Diagnostics.StackFrame sk in stackframes)
                    {
                        testNames += sk.GetMethod()?.ToString() + ";";
                    }
                    return null;
                }
                LogHelper.LogMessage(LogHelper.MessageType.Debug, String.Format("End SendWebRequest: {0}", response.StatusCode));
            }
            catch (Exception e)
            {
                // Network and stream errors, including those thrown inside a retried call, are
                // logged and reach the caller as null.
                LogHelper.LogError(e, "SendWebRequest Error");
                return null;
            }

            // Reached only for a 200 reply; StreamReader's default UTF-8 decoding is used here.
            string information = String.Empty;
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                information = reader.ReadToEnd();
            }
            return information;
        }

        /// <summary>
        /// Same dispatch as RequestToServer, except that DELETE is handled like GET: its data is
        /// appended to uri and no body is sent. No count header is sent. An unknown method returns
        /// default, which is null for the reference type T.
        /// </summary>
        public static T RequestToServerV2<T>(string token, string uri, string data, string method, bool authenticate, byte[] file = null) where T : ApiResponse
        {
            HttpWebRequest request;
            switch (method)
            {
                case "POST":
                case "PUT":
                    request = (HttpWebRequest)HttpWebRequest.Create(uri);
                    return SendWebRequestV2<T>(token, request, method, data, authenticate, file);
                case "GET":
                case "DELETE":
                    request = (HttpWebRequest)WebRequest.Create(uri + data);
                    return SendWebRequestV2<T>(token, request, method, "", authenticate);
                default:
                    return default;
            }
        }

        /// From this version, errors are returned as Json Object instead of what another in previous.
        /// Make sure about body your calls.
        private static T SendWebRequestV2<T>(string token, HttpWebRequest baseRequest, string method, string data = "",
                                                 bool authenticate = true, byte[] file = null) where T : ApiResponse
        {
            // Unlike SendWebRequest, the body is read and deserialised whatever the status, since
            // error replies carry JSON too, and there is no rate-limit retry.
            baseRequest.Method = method;
            byte[] usableFile = encoding.GetBytes(data);
            if (file != null)
                usableFile = file;

            baseRequest.Accept = "application/json; charset=utf-8"; //Accept header
            baseRequest.ContentLength = usableFile.Length; //Content length
            baseRequest.ContentType = "application/json; charset=utf-8"; //ContentType

            if (authenticate)
                if (!baseRequest.RequestUri.AbsoluteUri.ToLower().StartsWith(@"https://apipre.pridevik.com/api/v4")
                    && !baseRequest.RequestUri.AbsoluteUri.ToLower().StartsWith(@"https://api.pridevik.com/api/v4")
                    && baseRequest.RequestUri.AbsoluteUri.ToLower().Contains("implementation"))
                    baseRequest.Headers.Add("Authorization", "Bearer " + token);
                else
                    baseRequest.Headers.Add("X-Session-Key", token);

            try
            {
                LogHelper.LogMessage(LogHelper.MessageType.Debug, "Starting SendWebRequestV2: " + baseRequest.RequestUri.AbsoluteUri);
                if ((method.Equals("POST")) || (method.Equals("PUT")))
                {
                    Stream requestStream = baseRequest.GetRequestStream();
                    requestStream.Write(usableFile, 0, usableFile.Length);
                    requestStream.Close();
                }
                var response = (HttpWebResponse)baseRequest.GetResponseWithoutException();
                LogHelper.LogMessage(LogHelper.MessageType.Debug, $"End SendWebRequestV2: {response.StatusCode}");

                // A non-null result is returned as it is, so callers must check its fields to tell
                // an error reply from a success.
                using (StreamReader sr1 = new StreamReader(response.GetResponseStream()))
                {
                    string body = sr1.ReadToEnd();
                    T information = JsonConvert.DeserializeObject<T>(body);
                    if (information != null) return information;
                    // An empty or "null" body deserialises to null. A 200 then gives a plain
                    // T marked "Success".
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        T success = CreateResponse<T>();
                        success.Message = "Success";
                        return success;
                    }
                    return default;
                }
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex, "SendWebRequestV2 Error");
                // Exceptions, including JSON parse failures, become an ApiResponse with the
                // Exception error code, created as T.
                T failure = CreateResponse<T>();
                failure.Error = ex.Message;
                failure.Code = Constants.ErrorCode.Exception.ToString();
                return failure;
            }
        }

        /// <summary>
        /// Builds a T with default field values by deserialising an empty JSON object, so the
        /// generic methods need no new() constraint.
        /// </summary>
        private static T CreateResponse<T>() where T : ApiResponse
        {
            return JsonConvert.DeserializeObject<T>("{}");
        }
    }
}
