/*
 * Wraps the remote REST API used for synchronization: logging in for a token, looking up record
 * ids by filtered queries, reading and updating users, roles, quotes and other entities, sending
 * bulk create, update and delete requests, reading feature flags, and registering an
 * implementation. Every request goes through NetworkManager.RequestToServer or RequestToServerV2,
 * and each method except the login, Authenticate and CreateImplementation calls needs a token from
 * ConnectToPrideVik or ConnectToPrideVikAsExternal, passed in by the caller. Filter values are
 * quoted and passed through EscapeFilterValue. Most ext-id lookups page through GetEntityIds and
 * return the smallest matching id. The static cachedFeatures dictionary is shared state:
 * GetFeature and GetActivatedFeatures fill it, and GetFeature's answer chooses the checkguid
 * parameter for CreateEntity and BulkCreateEntities.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using Utils;

namespace SynchronizationLogic
{
    /// <summary>
    /// Apart from the static feature cache, each call is independent, and every public method takes
    /// the token as an argument rather than keeping one in the class.
    /// </summary>
    public class Connector
    {
        private static readonly int MAX_PER_BATCH = 200;// Maximum number of entities to send in each request

        /// <summary>
        /// Exposes MAX_PER_BATCH (200) read-only. The bulk methods in this class send whatever
        /// entries they are given in a single request, so splitting a larger set into chunks of
        /// this size is not done here.
        /// </summary>
        public static int ApiBulkSize
        {
            get { return MAX_PER_BATCH; }
        }

        /// <summary>
        /// The K specifier writes the offset of the DateTime's kind: nothing for Unspecified, "Z"
        /// for Utc and an offset such as +01:00 for Local, so DateTime.Now values carry their
        /// offset.
        /// </summary>
        public const string DateTimeMask = "yyyy-MM-dd'T'HH:mm:ss.fffK"; // Mask required by PrideVik API

        /// <summary>
        /// This key pair is the login used by ConnectToPrideVikAsExternal against the external
        /// login endpoint.
        /// </summary>
        public const string publicKeyExternal = "YOUR_EXTERNAL_PUBLIC_KEY";
        public const string privateKeyExternal = "YOUR_EXTERNAL_PRIVATE_KEY";
        public const string formatDate = "MM/dd/yy H:mm:ss zzz";
        private string Version = string.Empty;

        #region Features cache
        public const int CacheDurationMinutes = 30; // Cache duration in minutes
        /// <summary>
        /// Keyed by feature name; Item1 is the local expiry time (set to now plus
        /// CacheDurationMinutes) and Item2 the activation flag. Entries are only added or
        /// overwritten, never removed.
        /// </summary>
        private static Dictionary<string, Tuple<DateTime, bool>> cachedFeatures = new Dictionary<string, Tuple<DateTime, bool>>();
        #endregion

        #region Timezone offset cache
        public static TimeZoneInfo serverTimeZone = null;
        #endregion

        /// <summary>
        /// Returns the token from ConnectToPrideVik, which is an empty string when the login gets
        /// no response or throws.
        /// </summary>
        public static string ConnectToPrideVikAsExternal()
        {
            string uri = "https://external.pridevik.com/api/authentication/external/v2/login";
            return ConnectToPrideVik(publicKeyExternal, privateKeyExternal, uri);
        }

        #region File requests

        /// <summary>
        /// Uploads the raw bytes of the file with PUT to the locator URI, with the authenticate
        /// flag off. Returns false when no response is parsed or Success is false.
        /// </summary>
        public static bool SaveFile(string token, string locator, string filePath)
        {
            // The file is read whole into memory, and both the read and the request run before the
            // try block, so a missing file or a throwing request reaches the caller; the try only
            // covers reading Success.
            byte[] data = File.ReadAllBytes(filePath);
            var response = NetworkManager.RequestToServerV2<ApiResponse>(token, locator, string.Empty, "PUT", false, data);
            try
            {
                if (response == null)
                    return false;

                return response.Success;
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex, "SaveFile Error");
                return false;
            }


        }

        /// <summary>
        /// data is posted as given, so the caller supplies the JSON body. On success the returned
        /// Locator carries the upload URL and the id, with -1 when the response has no id;
        /// otherwise null.
        /// </summary>
        public static Locator GetLocatorDocument(string token, string data)
        {
            var response = NetworkManager.RequestToServerV2<LocatorResponse>(token, "https://api.pridevik.com/api/v4/documents", data, "POST", true);
            if (response != null && response.Success)
                return new Locator { Url = response.Locator, Id = response.Id ?? -1 };
            return null;
        }

        #endregion



        /// <summary>
        /// Returns -1 when no active folder has this extId; when several do, the smallest id wins,
        /// for example ids 17, 4 and 9 sort to 4, 9, 17 and 4 is returned.
        /// </summary>
        public static int GetFolderByExtId(string token, string folderExtId)
        {
            // GetEntityIds appends the page parameter with an ampersand, so the action must
            // already hold the query string started by ?where=.
            var where = $"/documents/folders?where=deleted=0 and extId='{EscapeFilterValue(folderExtId)}'";

            int[] folderIds = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (folderIds.Length == 0) return -1;
            // With exactly one id the sort is skipped; the result is the same either way.
            if (folderIds.Length == 1) return folderIds.FirstOrDefault();

            Array.Sort(folderIds);
            return folderIds.FirstOrDefault();
        }

        #region EntityResync

        /// <summary>
        /// Get all entityIDs to re sync
        /// </summary>
        /// <param name="token"></param>
        /// <param name="entityType"></param>
        /// <param name="IsStandard"></param>
        /// <returns></returns>
        public static int[] GetEntityIDsToReSync(string token, string entityType, bool IsStandard)
        {
            var filter = string.Empty;

            // Standard entities mark deletion in a column named deleted, the others in borrado, so
            // the filter differs only in that column name.
            if (IsStandard)
            {
                filter = "Z_ReSync=1 and deleted=0 and ExtId is not null";
            }
            else
            {
                filter = "Z_ReSync=1 and borrado=0 and ExtId is not null";
            }
            // entityType becomes the first path segment; for example "accounts" yields
            // /accounts?where=Z_ReSync=1 and deleted=0 and ExtId is not null, and every page of
            // matches is collected.
            var where = $"/{entityType}?where={filter}";

            return Connector.GetEntityIds<BaseEntityResponse>(token, where);
        }

        #endregion

        /// <summary>
        /// Send log s
        /// </summary>
        /// <param name="token"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static bool LogFM(string token, LogFM data)
        {
            try
            {
                var where = "https://external.pridevik.com/api/v1/logs/sage200Addon";
                // The caller's LogFM object is changed: each call stamps it with a new GUID before
                // it is serialized.
                data.logProcessGUID = Guid.NewGuid().ToString();
                // The response body is discarded and -1 is passed as the limit, so the method
                // returns true whenever RequestToServer does not throw.
                _ = NetworkManager.RequestToServer(token, where, JsonConvert.SerializeObject(data), "POST", true, -1);
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex, "LogFM Error");
                return false;
            }

        }

        #region AddonTasks

        /// <summary>
        /// Get all addonsTasks from endpoint
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static List<AddonTask> GetAddonTasks(string token)
        {
            // Selects tasks not yet stamped as processed and not deleted; the filter is constant,
            // so no escaping is needed.
            var filter = "processedAtUTC is null and borrado=0";
            var action = "https://api.pridevik.com/api/v4" + string.Format("/addonTasks?where={0}", filter);
            var response = NetworkManager.RequestToServer(token, action, string.Empty, "GET", true);

            // An empty body yields an empty list rather than null.
            if (string.IsNullOrEmpty(response)) return new List<AddonTask>();

            return JsonConvert.DeserializeObject<List<AddonTask>>(response);
        }

        /// <summary>
        /// Update addonTask status
        /// </summary>
        /// <param name="token"></param>
        /// <param name="id"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public static bool SetAddonTasks(string token, int id, string status, int? intStatus)
        {
            var where = "https://api.pridevik.com/api/v4" + string.Format("/addonTasks/{0}", id);
            var data = string.Empty;
            // processedAtUTC and intStatus are sent only together. When intStatus is given, the
            // task is also stamped with the local time, despite the UTC field name.
            if (intStatus != null)
            {
                // JsonConvert.ToString quotes and escapes status, so quotes inside it cannot break
                // the JSON; intStatus is written as a JSON string, so 3 is sent as "3".
                data = "{ \"status\": " + JsonConvert.ToString(status) + ", \"processedAtUTC\": \"" + DateTime.Now.ToString(DateTimeMask) + "\", \"intStatus\": \"" + intStatus + "\"}";
            }
            else
            {
                data = "{ \"status\": " + JsonConvert.ToString(status) + "}";
            }

            var result = NetworkManager.RequestToServer(token, where, data, "PUT", true);
            // Returns the Success flag only when the body parses to an ApiResponse; an empty body
            // or a null parse gives false.
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<ApiResponse>(result);
                if (response is not null) return response.Success;
            };

            return false;
        }

        #endregion

        #region Users

        /// <summary>
        /// Resolves the role id by ext id, then loads all active users in one request and asks for
        /// each user's roles in turn, so with N users this takes up to N + 2 requests. The first
        /// user in list order that holds the role is returned; null when the role or a holder is
        /// not found.
        /// </summary>
        public static int? GetUserByRole(string token, string extId)
        {
            int? curRoleId = GetRolesByExtId(token, extId);
            if (!curRoleId.HasValue)
                return null;

            List<Users> usersList = GetUsers(token);
            foreach (Users user in usersList)
            {
                int? userId = user.Id;

                List<Roles> userRoles = GetUserRoles(token, userId.Value);
                foreach (Roles role in userRoles)
                {
                    // Both sides are nullable ints; the comparison is true only when both have the
                    // same value.
                    if (role.Id == curRoleId)
                        return user.Id;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns an empty list, never null, when the body is empty or does not parse.
        /// </summary>
        public static List<Roles> GetUserRoles(string token, int userId)
        {
            var where = $"/users/{userId}/roles";
            var result = NetworkManager.RequestToServer(token, "https://api.pridevik.com/api/v4" + where, string.Empty, "GET", true);
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<List<Roles>>(result);
                if (response is not null) return response;
                return new List<Roles>();
            }
            return new List<Roles>();
        }
        public static List<Users> GetUsers(string token)
        {
            // The interpolated string has no placeholders, so string.Format returns it unchanged.
            var where = string.Format($"/users?where=deleted=0", Array.Empty<object>());
            return GetEntityList<List<Users>>(token, where);
        }
        /// <summary>
        /// When nothing is returned a new empty User is given back instead of null, so callers must
        /// check its fields to tell a missing user from a found one.
        /// </summary>
        public static SynchronizationLogic.Model.User GetUser(string token, int userId)
        {
            var where = "https://api.pridevik.com/api/v4" + string.Format("/users/{0}", userId);
            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true);
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<User>(result);
                if (response is not null) return response;
            }
            return new User();
        }
        /// <summary>
        /// Makes a single request with no paging, unlike GetEntityIds, and returns an empty list on
        /// an empty or null result.
        /// </summary>
        private static List<Users> GetEntityList<T>(string token, string action) where T : List<Users>
        {
            var where = "https://api.pridevik.com/api/v4" + action;
            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true);
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<T>(result);
                if (response is not null) return response;
                return new List<Users>();
            }
            return new List<Users>();
        }

        /// <summary>
        /// The server filter already matches extId, but the loop keeps only a role whose ExtId
        /// equals extId under C# string equality; the first such role wins and null is returned
        /// otherwise.
        /// </summary>
        public static int? GetRolesByExtId(string token, string extId)
        {
            var where = $"/roles?where=deleted=0 and extId='{EscapeFilterValue(extId)}'";
            List<Roles> roles = GetRoles(token, where);
            if (roles.Count == 0)
                return null;

            foreach (Roles role in roles)
            {
                if (role.ExtId == extId)
                    return role.Id;
            }

            return null;
        }

        /// <summary>
        /// Single request without paging; an empty body or null parse gives an empty list.
        /// </summary>
        private static List<Roles> GetRoles(string token, string action)
        {
            var where = "https://api.pridevik.com/api/v4" + action;
            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true);
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<List<Roles>>(result);
                if (response is not null) return response;
                return new List<Roles>();
            }
            return new List<Roles>();
        }
        #endregion

        /// <summary>
        /// Public entry point that fixes the standard login URI and delegates to the protected
        /// overload.
        /// </summary>
        public static string ConnectToPrideVik(string publicKey, string privateKey)
        {
            string uri = "https://api.pridevik.com/api/v4/login";
            return ConnectToPrideVik(publicKey, privateKey, uri);
        }

        /// <summary>
        /// Posts the key pair as JSON with authentication off and reads the token property of the
        /// reply. An empty reply or an exception gives an empty string; a reply without a token
        /// property gives null, since the JObject indexer returns null for a missing key.
        /// </summary>
        protected static string ConnectToPrideVik(string publicKey, string privateKey, string uri = "https://api.pridevik.com/api/v4/login")
        {
            var token = "";
            var loginData = new
            {
                publicKey = publicKey,
                privateKey = privateKey
            };

            var loginDataJson = JsonConvert.SerializeObject(loginData);
            try
            {
                // Realizar la conexión a PrideVik
                var result = NetworkManager.RequestToServer(string.Empty, uri, loginDataJson, "POST", false);
                // Only whether a reply arrived is logged, not its content, so the token does not
                // reach the log.
                LogHelper.LogMessage(LogHelper.MessageType.Debug, "Response from server: " + (string.IsNullOrEmpty(result) ? "empty" : "received"));
                if (string.IsNullOrEmpty(result)) return token;

                token = (string)JObject.Parse(result)["token"];

                return token;
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex, "ConnectToPrideVik Error");
                return token;
            }
        }
        /// <summary>
        /// Same smallest-id rule as the other ext-id lookups, against a table that uses the borrado
        /// column.
        /// </summary>
        public static int? GetManualPricesID(string token, string key)
        {
            var where = string.Format("/Z_tblYes_No?where=borrado=0 and extId='{0}'", EscapeFilterValue(key));

            int[] TypeIds = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (TypeIds.Length == 0) return null;
            if (TypeIds.Length == 1) return TypeIds.FirstOrDefault();

            Array.Sort(TypeIds);
            return TypeIds.FirstOrDefault();
        }

        /// <summary>
        /// Public fields are serialized by name into one element of a bulk request: a client-side
        /// Guid, the record Id and the field values to write.
        /// </summary>
        public class UpdateBulkEntry
        {
            public string Guid;
            public int Id;
            public IDictionary<string, object> Data;
        }


        #region Quotes

        /// <summary>
        /// Sends all items in one PUT and returns the raw response text for the caller to parse.
        /// </summary>
        public static string UpdateQuotesLines(string token, List<UpdateBulkEntry> items)
        {
            var endpoint = "https://api.pridevik.com/api/v4/salesordersLines/bulk";
            return NetworkManager.RequestToServer(token, endpoint, JsonConvert.SerializeObject(items), "PUT", true);
        }
        /// <summary>
        /// Same shape as UpdateQuotesLines but for the header records.
        /// </summary>
        public static string UpdateQuotesHeaders(string token, List<UpdateBulkEntry> items)
        {
            var endpoint = "https://api.pridevik.com/api/v4/salesorders/bulk";
            return NetworkManager.RequestToServer(token, endpoint, JsonConvert.SerializeObject(items), "PUT", true);
        }

        #endregion

        #region Contacts
        /// <summary>
        /// One PUT with every item; the raw response text is returned unparsed.
        /// </summary>
        public static string UpdateContacts(string token, List<UpdateBulkEntry> items)
        {
            var endpoint = "https://api.pridevik.com/api/v4/contacts/bulk";
            return NetworkManager.RequestToServer(token, endpoint, JsonConvert.SerializeObject(items), "PUT", true);
        }

        #endregion

        #region Accounts
        /// <summary>
        /// One PUT with every item; the raw response text is returned unparsed.
        /// </summary>
        public static string UpdateAccounts(string token, List<UpdateBulkEntry> items)
        {
            var endpoint = "https://api.pridevik.com/api/v4/accounts/bulk";
            return NetworkManager.RequestToServer(token, endpoint, JsonConvert.SerializeObject(items), "PUT", true);
        }

        #endregion
        /// <summary>
        /// The endpoint takes a list, so the single entry is wrapped in a one-element list before
        /// sending.
        /// </summary>
        public static string UpdateQuotesHeader(string token, UpdateBulkEntry item)
        {
            var endpoint = "https://api.pridevik.com/api/v4/salesorders/bulk";
            List<UpdateBulkEntry> items = new List<UpdateBulkEntry> { item };
            return NetworkManager.RequestToServer(token, endpoint, JsonConvert.SerializeObject(items), "PUT", true);
        }

        /// <summary>
        /// Get all quotes lines for a quote header
        /// </summary>
        /// <param name="invoicesHeader"></param>
        /// <returns></returns>
        public static List<QuotesLines> GetQuotesLinesPricesPendingValidationToSync(string token, int invoicesHeader)
        {
            // The header id is inserted as a number; only lines of that header that have no extId
            // yet and are not deleted are returned, in a single request.
            var filter = $"salesorderId IN ({invoicesHeader}) and extId is null and deleted=0";
            var action = $"/salesordersLines?where={filter}";
            return GetAll<QuotesLines>(token, action);
        }


        public static List<Quotes> GetQuotesIdsPricesPendingValidationToSync(string token)
        {
            // Needs three lookups: the status id, the order type id inside GetQuoteType, then the
            // quotes themselves.
            int? statusId = GetSalesOrderStatusID(token, "pricesPendingValidation");
            if (statusId != null && statusId.Value > 0)
            {
                // With status 7 and quote type 3 this builds statusId IN (7) and extId is null and
                // salesOrderType=3 and deleted=0. When the order type is not found GetQuoteType
                // returns -1, so the filter asks for salesOrderType=-1.
                var filter = $"statusId IN ({statusId}) and extId is null and salesOrderType={GetQuoteType(token)} and deleted=0";
                var action = $"/salesorders?where={filter}";
                return GetAll<Quotes>(token, action);
            }

            // A missing or non-positive status id yields an empty list, not null.
            return new List<Quotes>();
        }

        /// <summary>
        /// Returns -1 when no order type has the given ext id.
        /// </summary>
        private static int GetQuoteType(string token)
        {
            int? quoteType = GetOrderTypeID(token, "OfertaSage");
            if (quoteType.HasValue)
                return quoteType.Value;
            else
                return -1;

        }

        #region Get Id

        /// <summary>
        /// Returns null when no status matches, otherwise the smallest matching id.
        /// </summary>
        public static int? GetSalesOrderStatusID(string token, string key)
        {
            var where = string.Format("/salesorderStatuses?where=deleted=0 and extId='{0}'", EscapeFilterValue(key));

            int[] subFamiliaIds = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (subFamiliaIds.Length == 0) return null;
            if (subFamiliaIds.Length == 1) return subFamiliaIds.FirstOrDefault();

            Array.Sort(subFamiliaIds);
            return subFamiliaIds.FirstOrDefault();
        }
        /// <summary>
        /// funcion para recoger el id del tipo de cuenta a traves de la Z_extid
        /// </summary>
        /// <param name="token"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static int? GetStatusIdAccount(string token, string key)
        {
            var where = string.Format("/accountStatuses?where=Z_extid='{0}' and deleted=0", EscapeFilterValue(key));

            int[] Ids = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (Ids.Length == 0) return null;
            if (Ids.Length == 1) return Ids.FirstOrDefault();

            Array.Sort(Ids);
            return Ids.FirstOrDefault();
        }
        /// <summary>
        /// Matches on the Z_Extid column and returns the smallest id, or null when none matches.
        /// </summary>
        public static int? GetOrderTypeID(string token, string key)
        {
            var where = string.Format("/orderTypes?where=deleted=0 and Z_Extid='{0}'", EscapeFilterValue(key));

            int[] Ids = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (Ids.Length == 0) return null;
            if (Ids.Length == 1) return Ids.FirstOrDefault();

            Array.Sort(Ids);
            return Ids.FirstOrDefault();
        }

        #endregion

        #region Currency

        public static List<Currency> GetCurrenciesList(string token)
        {
            var where = string.Format("/currencies?where=deleted=0");

            // The 400 passed here is the limit argument. A body that deserializes to null gives
            // null.
            var result = NetworkManager.RequestToServer(token, "https://api.pridevik.com/api/v4" + where, string.Empty, "GET", true, 400);
            if (!string.IsNullOrWhiteSpace(result))
            {
                // Unlike most list getters here, this one returns null instead of an empty list
                // when the body is empty.
                var response = JsonConvert.DeserializeObject<List<Currency>>(result)?.ToList();
                if (response is not null) return response;
                return null;
            }
            return null;
        }
        #endregion

        #region ConfigItem

        // Checking if it's a capable contract
        public static bool CheckSageCapability(string token)
        {
            string where = "/implementation/capabilities";

            // RequestToServerV2 deserializes straight into RootConfigItem; a null result or a
            // missing ConfigItem gives false, otherwise the flag value is returned.
            RootConfigItem result = NetworkManager.RequestToServerV2<RootConfigItem>(token, "https://api.pridevik.com/api/v4" + where, string.Empty, "GET", true);
            if (result == null || result.ConfigItem == null)
                return false;

            return result.ConfigItem.sage200;
        }
        #endregion

        #region Country
        /// <summary>
        /// countryId is placed in the path as given, and an empty or unparsable reply yields a new
        /// empty Country rather than null.
        /// </summary>
        public static Country GetCountryById(string token, string countryId)
        {
            var where = string.Format($"/countries/{countryId}");
            var result = NetworkManager.RequestToServer(token, "https://api.pridevik.com/api/v4" + where, string.Empty, "GET", true);
            if (!string.IsNullOrWhiteSpace(result))
            {
                var response = JsonConvert.DeserializeObject<Country>(result);
                if (response is not null) return response;
                return new Country();
            }
            return new Country();
        }

        #endregion
        #region Feature
        /// <summary>
        /// Answers from the cache until the entry expires. For example, a value cached at 10:00
        /// expires at 10:30, so a call at 10:29 makes no request and a call at 10:31 queries again.
        /// Only found features are cached; a missing one costs a request on every call.
        /// </summary>
        public static bool GetFeature(string token, string featureName)
        {
            // Verificar si la característica está en caché y el caché no ha expirado
            if (cachedFeatures.ContainsKey(featureName) && cachedFeatures[featureName].Item1 > DateTime.Now)
            {
                return cachedFeatures[featureName].Item2;
            }

            string filter = "vendor='sage200' and borrado=0 and feature='" + EscapeFilterValue(featureName) + "'";
            var where = "https://api.pridevik.com/api/v4" + string.Format("/vendorConfigItems?where={0}", filter);

            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true);

            // A null reply returns false without touching the cache.
            if (result == null) return false;

            var response = JsonConvert.DeserializeObject<List<AddonFeature>>(result);
            if (response != null && response.Count > 0)
            {
                // When several config items match, the first one's Activated value is used and
                // cached.
                bool featureValue = response.FirstOrDefault()!.Activated;
                cachedFeatures[featureName] = new Tuple<DateTime, bool>(DateTime.Now.AddMinutes(CacheDurationMinutes), featureValue);
                return featureValue;
            }
            return false;
        }

        public static List<AddonFeature> GetActivatedFeatures(string token)
        {
            // Only activated items are requested, so the cache is seeded with true values here.
            string filter = "vendor='sage200' and borrado=0 and Activated=1";
            var where = "https://api.pridevik.com/api/v4" + string.Format("/vendorConfigItems?where={0}", filter);

            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true);
            if (result == null) return null;

            var response = JsonConvert.DeserializeObject<List<AddonFeature>>(result);
            foreach (var item in response)
            {
                // Existing entries are left alone even when expired, so this call never refreshes
                // a cached value; only GetFeature does.
                if (!cachedFeatures.ContainsKey(item.Feature))
                {
                    // Initialize cache
                    cachedFeatures[item.Feature] = new Tuple<DateTime, bool>(DateTime.Now.AddMinutes(CacheDurationMinutes), item.Activated);
                }
            }

            return response;
        }
        #endregion

        #region UserType

        /// <summary>
        /// Looks up by the descriptionES column and returns the smallest matching id, or null.
        /// </summary>
        public static int? GetUserTypeName(string token, string name)
        {
            var where = string.Format("/userTypes?where=deleted=0 and descriptionES='{0}'",
                EscapeFilterValue(name));
            int[] usersIds = GetEntityIds<BaseEntityResponse>(token, where);

            if (usersIds.Length == 0) return null;
            if (usersIds.Length == 1) return usersIds.FirstOrDefault();

            Array.Sort(usersIds);
            return usersIds.FirstOrDefault();
        }

        #endregion

        #region Update User

        public static bool UpdateUser(string token, int userId, int userType)
        {
            // userType is written as a JSON number; only this field is sent in the PUT.
            string payload = "{ \"userTypeId\": " + userType + "}";
            string endPoint = "https://api.pridevik.com/api/v4" + string.Format("/users/{0}", userId);
            ApiResponse result = NetworkManager.RequestToServerV2<ApiResponse>(token, endPoint, payload, "PUT", true);
            // Success here means a parsed response with no Error, unlike most methods in this
            // class, which read Success.
            return result != null && result.Error == null;
        }
        #endregion
        #region SendUserEmailPassword
        public static bool SendUserEmailPassword(string token, int userId)
        {
            var endPoint = "https://api.pridevik.com/api/v4" + string.Format("/users/{0}/sendEmailPassword", userId);
            var result = NetworkManager.RequestToServerV2<ApiResponse>(token, endPoint, string.Empty, "GET", true);
            // A GET on this path triggers the email; true only when the parsed response reports
            // Success.
            return result != null && result.Success;
        }

        #endregion


        #region AddUser Rol

        public static bool AddUserRole(string token, int userId, int roleId)
        {
            // Sends a one-element rolesId array for the user.
            string payload = "{\"rolesId\": [" + roleId + "]}";
            string endPoint = "https://api.pridevik.com/api/v4" + string.Format("/users/{0}/roles", userId);
            var result = NetworkManager.RequestToServer(token, endPoint, payload, "PUT", true);
            if (!String.IsNullOrEmpty(result))
            {
                // The reply is read as a list; the call counts as successful when any returned
                // item has the role's id.
                var response = JsonConvert.DeserializeObject<List<ApiResponse>>(result)!;
                foreach (var item in response)
                {
                    if (item.Id == roleId) { return true; }
                }
            }
            return false;
        }
        #endregion

        #region Entities

        /// <summary>
        /// Creates an entity from a PrideVik model
        /// </summary>
        /// <param name="token">The authentication token</param>
        /// <param name="entityType">The type of the entity</param>
        /// <param name="baseObject">The object to create</param>
        /// <returns>The result of the message sending</returns>
        public static ApiResponse CreateEntity(string token, string entityType, object baseObject)
        {
            // The checkguid query value tells the server which field identifies an existing
            // record: extid by default, vendorId when the feature flag is on. GetFeature's cache
            // means a flag change can take up to CacheDurationMinutes to apply.
            var checkByVendorId = "extid";
            if (GetFeature(token, "CheckEntitiesByVendorId"))
            {
                checkByVendorId = "vendorId";
            }
            var uri = $"https://api.pridevik.com/api/v4/{entityType}?checkguid={checkByVendorId}";
            var responseString = NetworkManager.RequestToServer(token: token, uri: uri, data: JsonConvert.SerializeObject(baseObject), method: "POST", authenticate: true);

            // A null reply becomes an ApiResponse carrying the error text "Unknown error" rather
            // than null.
            if (responseString == null)
                return new ApiResponse { Error = "Unknown error" };
            
            return JsonConvert.DeserializeObject<ApiResponse>(responseString);
        }
        #endregion

        #region Bulk

        /// <summary>
        /// One element of a bulk create request: the client-side Guid and the field values, without
        /// an id.
        /// </summary>
        public class BulkEntry
        {
            public string Guid;
            public IDictionary<string, object> Data;
        }

        /// <summary>
        /// One element of a bulk delete request: the client-side Guid and the id to delete.
        /// </summary>
        public class DeleteBulkEntry
        {
            public string Guid;
            public int Id;
        }

        /// <summary>
        /// Each key of datas must also be a key of baseObjects, or the indexer throws
        /// KeyNotFoundException. The id values in datas are not used for creation, and entries
        /// follow the dictionary's enumeration order.
        /// </summary>
        protected static string BulkCreateEntity(string token, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects, string uri, string method)
        {
            List<BulkEntry> entries = new List<BulkEntry>();
            foreach (var data in datas)
            {
                entries.Add(new BulkEntry
                {
                    Guid = data.Key,
                    Data = baseObjects[data.Key],
                });
            }
            return NetworkManager.RequestToServer(token, uri, JsonConvert.SerializeObject(entries), method, true);
        }

        /// <summary>
        /// Entries whose id is null are skipped; for example datas {a: 5, b: null} produces a
        /// single entry with Guid a and Id 5. Each key kept must exist in baseObjects.
        /// </summary>
        protected static string BulkUpdateEntity(string token, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects, string uri, string method)
        {
            List<UpdateBulkEntry> entries = new List<UpdateBulkEntry>();
            foreach (var data in datas)
            {
                if (!data.Value.HasValue)
                    continue;
                entries.Add(new UpdateBulkEntry
                {
                    Guid = data.Key,
                    Id = data.Value.Value,
                    Data = baseObjects[data.Key],
                });
            }
            return NetworkManager.RequestToServer(token, uri, JsonConvert.SerializeObject(entries), method, true);
        }

        /// <summary>
        /// Method to update massively entities of the given type
        /// </summary>
        /// <param name="entityType"></param>
        /// <param name="datas">Dictionary with the entities to update and the ids for each one.
        /// Warning: If an entity does not have id it will be ignored.</param>
        /// <param name="baseObjects"></param>
        /// <returns></returns>
        public static List<ApiBulkResponse> BulkUpdateEntities(string token, string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects)
        {
            string uri = "https://api.pridevik.com/api/v4/" + entityType + "/bulk";
            // All entries go out in one PUT; a null reply gives null, otherwise the per-entry
            // results.
            var responseString = Connector.BulkUpdateEntity(token, datas, baseObjects, uri, "PUT");
            if (responseString == null)
                return null;
            return JsonConvert.DeserializeObject<List<ApiBulkResponse>>(responseString);
        }

        /// <summary>
        /// Builds one DELETE request with a body listing Guid and Id pairs, skipping entries
        /// without an id.
        /// </summary>
        public static List<ApiBulkResponse> BulkDeleteEntities(string token, string entityType, Dictionary<string, int?> datas)
        {
            string uri = "https://api.pridevik.com/api/v4/" + entityType + "/bulk";
            List<DeleteBulkEntry> entries = new List<DeleteBulkEntry>();
            foreach (var data in datas)
            {
                if (!data.Value.HasValue)
                    continue;
                entries.Add(new DeleteBulkEntry
                {
                    Guid = data.Key,
                    Id = data.Value.Value,
                });
            }
            return JsonConvert.DeserializeObject<List<ApiBulkResponse>>(NetworkManager.RequestToServer(token, uri, JsonConvert.SerializeObject(entries), "DELETE", true));
        }

        #endregion

        /// <summary>
        /// Sends the AddOn version to Api
        /// </summary>
        /// <returns></returns>
        public static bool SendVersionInfo(string token, VersionInfo info)
        {
            var endPoint = "https://be-provider.pridevik.com/api/v4/log/version";
            // The body is not inspected: any non-null reply counts as success.
            var result = NetworkManager.RequestToServer(token, endPoint, JsonConvert.SerializeObject(info), "POST", true);

            // Alternative logic in case we receive a string instead of a JSON from server
            return result != null ? true : false;
        }

        /// <summary>
        /// gets authentication using auth service
        /// </summary>
        /// <returns></returns>
        public static bool Authenticate(string username, string password)
        {
            // Posts the credentials with authentication off; only whether a reply arrived is
            // returned, and no token is taken from it.
            var endPoint = "https://be-services.pridevik.net/api/authenticate/v1/login";
            var loginData = new
            {
                username = username,
                password = password
            };

            var loginDataJson = JsonConvert.SerializeObject(loginData);

            var result = NetworkManager.RequestToServer(string.Empty, endPoint, loginDataJson, "POST", false);
            return result != null ? true : false;
        }

        public static VendorCollection VendorStatus(string token, string data)
        {
            var endPoint = "https://be-provider.pridevik.com/api/v4/log/vendor_status";
            
            // data is posted as given, so the caller supplies the JSON body.
            var result = NetworkManager.RequestToServer(token, endPoint, data, "POST", true);
            if (result == null)
                return null;

            // The reply is read as a list of locators and wrapped in a VendorCollection.
            var responseLocators = JsonConvert.DeserializeObject<List<VendorLocator>>(result);

            return new VendorCollection { VendorLocators = responseLocators };
        }

        /// <summary>
        /// Creates an incoming integration message
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static CheckImplementationResponse CreateImplementation(Implementation data)
        {

            try
            {
                // Logs in with the external key pair itself, so no token is passed in; an empty
                // token ends with an error result.
                var token = ConnectToPrideVikAsExternal();
                if (!string.IsNullOrEmpty(token))
                {
                    var endPoint = "https://external.pridevik.com/api/v1/implementation";
                    // The Tag from this reply identifies the new implementation in the polling
                    // calls that follow.
                    var responseImplementation = NetworkManager.RequestToServerV2<CreateImplementationResponse>(token, endPoint, JsonConvert.SerializeObject(data), "POST", true);
                    if (responseImplementation == null || !responseImplementation.Success)
                    {
                        return new CheckImplementationResponse { Error = string.IsNullOrEmpty(responseImplementation.Error) ? responseImplementation.Message : responseImplementation.Error };
                    }

                    CheckImplementationResponse responseimplementationStatus = null;
                    // Polls up to 45 times with a one-second sleep, so the calling thread can
                    // block for about 45 seconds.
                    for (var i = 0; i < 45; i++)
                    {
                        responseimplementationStatus = ImplementationReady(responseImplementation.Tag, token);
                        // A poll that returns no status counts as not ready, and polling goes on.
                        if (responseimplementationStatus != null && responseimplementationStatus.Success)
                            break;
                        Thread.Sleep(1000);
                    }
                    // After 45 tries the last poll result is returned even when it is unsuccessful
                    // or null.
                    return responseimplementationStatus;

                }
                else
                    return new CheckImplementationResponse { Error = "Error retrieving token." };

            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex, "CreateImplementation Error");
                return new CheckImplementationResponse { Error = ex.Message };
            }

        }
        /// <summary>
        /// data is the implementation tag and becomes the last path segment.
        /// </summary>
        protected static CheckImplementationResponse ImplementationReady(string data, string token)
        {
            var endPoint = "https://external.pridevik.com/api" + string.Format("/v1/implementation/{0}", data);
            return NetworkManager.RequestToServerV2<CheckImplementationResponse>(token, endPoint, string.Empty, "GET", true);
        }
        /// <summary>
        /// One request with limit as the page size and no paging; -1 is the default limit. An empty
        /// body gives an empty list.
        /// </summary>
        public static List<T> GetAll<T>(string token, string action, int limit = -1)
        {
            var where = "https://api.pridevik.com/api/v4" + action;
            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true, limit);
            if (!string.IsNullOrWhiteSpace(result))
            {
                return JsonConvert.DeserializeObject<T[]>(result).ToList();
            }
            return new List<T>();
        }
        /// <summary>
        /// The reply must be an object holding created, updated and deleted arrays; all three keys
        /// are required, and the result lists created first, then updated, then deleted items.
        /// </summary>
        public static List<T> GetAllChanges<T>(string token, string action, int limit = -1)
        {
            var where = "https://api.pridevik.com/api/v4" + action;
            var result = NetworkManager.RequestToServer(token, where, string.Empty, "GET", true, limit);
            if (!string.IsNullOrWhiteSpace(result))
            {
                Dictionary<string, object> changes = JsonConvert.DeserializeObject<Dictionary<string, object>>(result);

                List<T> retResult = new List<T>();
                // Each value comes back as a JSON token object; ToString turns it into JSON text,
                // which is parsed again as an array of T.
                retResult = JsonConvert.DeserializeObject<T[]>(changes["created"].ToString()).ToList();
                retResult.AddRange(JsonConvert.DeserializeObject<T[]>(changes["updated"].ToString()).ToList());
                retResult.AddRange(JsonConvert.DeserializeObject<T[]>(changes["deleted"].ToString()).ToList());

                return retResult;
            }
            return new List<T>();
        }
        public static int[] GetCountryIDByISO3(string token, string iso3)
        {
            // Returns every matching id, with no deleted filter and no smallest-id selection.
            var where = string.Format($"/countries?where=iso3='{EscapeFilterValue(iso3)}'");
            return Connector.GetEntityIds<BaseEntityResponse>(token, where);
        }
        public static int? GetMainBranchID(string token, string key)
        {
            // Returns the smallest active branch id with this extId, or null.
            var where = string.Format("/branches?where=deleted=0 and extId='{0}'", EscapeFilterValue(key));

            int[] subFamiliaIds = Connector.GetEntityIds<BaseEntityResponse>(token, where);

            if (subFamiliaIds.Length == 0) return null;
            if (subFamiliaIds.Length == 1) return subFamiliaIds.FirstOrDefault();

            Array.Sort(subFamiliaIds);
            return subFamiliaIds.FirstOrDefault();
        }

        /// <summary>
        /// The action is used as a string.Format pattern once the page placeholder is added, so it
        /// must not contain braces of its own. Pages start at 0 and hold up to 50 items.
        /// </summary>
        public static int[] GetEntityIds<T>(string token, string action) where T : IResponse
        {
            List<T> ids = new List<T>();
            int page = 0;
            int bulkSize = 50;
            // The appended ampersand requires the action to already contain a query string.
            action += "&page={0}";
            var result = NetworkManager.RequestToServer(token, "https://api.pridevik.com/api/v4" + string.Format(action, page), string.Empty, "GET", true, bulkSize);
            if (!string.IsNullOrWhiteSpace(result))
            {
                List<T> results = JsonConvert.DeserializeObject<T[]>(result).ToList();
                // A full page of 50 means another may follow. With 120 matches, pages 0, 1 and 2
                // return 50, 50 and 20 items and the short page ends the loop after three
                // requests; with 100 matches the third request returns nothing and the loop exits
                // on the empty list.
                while (results != null && results.Count > 0)
                {
                    ids.AddRange(results);
                    page++;
                    // check if last page
                    if (results.Count < bulkSize)
                        break;
                    result = NetworkManager.RequestToServer(token, "https://api.pridevik.com/api/v4" + string.Format(action, page), string.Empty, "GET", true, bulkSize);
                    if (string.IsNullOrWhiteSpace(result))
                        break;
                    results = JsonConvert.DeserializeObject<T[]>(result).ToList();
                }

            }
            // Every returned item must carry an Id, since the null-forgiving Value read throws for
            // a missing one.
            return ids.Select(x => x.Id!.Value).ToArray();
        }

        public static int? GetUserByEmail(string token, string email)
        {
            //Comprobamos si el email es mas de uno
            if (email.Contains(";"))
            {
                string[] eMails = email.Split(';');
                return GetUserByEmail(token, eMails);
            }
            else
            {
                // The single address is trimmed before the lookup; the smallest matching active
                // user id is returned, or null.
                var where = string.Format("/users?where=deleted=0 and email='{0}'", EscapeFilterValue(email.Trim()));
                int[] usersIds = GetEntityIds<BaseEntityResponse>(token, where);
                if (usersIds.Length == 0) return null;
                if (usersIds.Length == 1) return usersIds.FirstOrDefault();

                Array.Sort(usersIds);
                return usersIds.FirstOrDefault();
            }

        }

        /// <summary>
        /// Obtenemos el id del user acorde con su externalID
        /// </summary>
        /// <param name="token"></param>
        /// <param name="extId"></param>
        /// <returns></returns>

        public static int? GetUserByExtId(string token, string extId)
        {
            // Trims the ext id and returns the smallest matching active user id, or null.
            var where = string.Format("/users?where=deleted=0 and extId='{0}'", EscapeFilterValue(extId.Trim()));
            int[] usersIds = GetEntityIds<BaseEntityResponse>(token, where);
            if (usersIds.Length == 0) return null;
            if (usersIds.Length == 1) return usersIds.FirstOrDefault();

            Array.Sort(usersIds);
            return usersIds.FirstOrDefault();

        }

        /// <summary>
        /// Funcion para obtener user cuando existen mas de uno con la separacion ";"
        /// </summary>
        /// <param name="token"></param>
        /// <param name="emailList"></param>
        /// <returns></returns>
        private static int? GetUserByEmail(string token, string[] emailList)
        {
            // For two addresses separated by a semicolon, the first one that matches any active
            // user decides the result and later ones are not queried.
            foreach (var email in emailList)
            {
                var where = string.Format($"/users?where=deleted=0 and email='{EscapeFilterValue(email.Trim())}'");
                int[] usersIds = GetEntityIds<BaseEntityResponse>(token, where);
                if (usersIds.Length > 0)
                {
                    if (usersIds.Length == 1) return usersIds.FirstOrDefault();
                    Array.Sort(usersIds);
                    return usersIds.FirstOrDefault();
                }
            }
            //No se ha encontrado que exista ninguno
            return null;
        }

        public static int? GetStatusIdSalesOrder(string token)
        {
            // The key is a constant, so it is inserted without escaping.
            var where = string.Format("/salesorderStatuses?where=deleted=0 and extid='{0}'", "synced");
            int[] ClientsIds = GetEntityIds<BaseEntityResponse>(token, where);
            if (ClientsIds.Length == 0) return null;
            if (ClientsIds.Length == 1) return ClientsIds.FirstOrDefault();

            Array.Sort(ClientsIds);
            return ClientsIds.FirstOrDefault();
        }

        /// <summary>
        /// Doubling single quotes keeps a value inside its quoted filter literal, so it's becomes
        /// it''s; null passes through as null.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value?.Replace("'", "''");
        }

        public static List<ApiBulkResponse> BulkCreateEntities(string token, string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects)
        {
            // Chooses the same checkguid value as CreateEntity, from the cached feature flag.
            var checkByVendorId = "extid";
            if (GetFeature(token, "CheckEntitiesByVendorId"))
            {
                checkByVendorId = "vendorId";
            }
            var uri = $"https://api.pridevik.com/api/v4/{entityType}/bulk?checkguid={checkByVendorId}";
            // The ids in datas are ignored for creation; all entries are posted in one request,
            // and a null reply gives null.
            var responseString = Connector.BulkCreateEntity(token, datas, baseObjects, uri, "POST");
            if (responseString == null)
                return null;
            return JsonConvert.DeserializeObject<List<ApiBulkResponse>>(responseString);
        }
    }
}
