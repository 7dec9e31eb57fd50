/*
 * Adapts the static Connector calls to the IConnector interface by holding one API token and
 * passing it as the first argument of almost every call. The token comes from a constructor
 * argument, from Connector.ConnectToPrideVik with a key pair at construction, or later from the
 * ConnectToPrideVik method. The connector version is read once, in the one- and two-argument
 * constructors, from a version.targets file. Apart from LogFM's null check and version stamping,
 * members forward their arguments and return Connector's results unchanged, so exceptions and
 * return values are whatever Connector produces.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using SynchronizationLogic.Model;
using SynchronizationLogic.Interfaces;
using Utils;

namespace SynchronizationLogic
{
    public class ConnectorWrapper : IConnector
    {
        /// <summary>
        /// Sent as the first argument by every forwarding call except ConnectToPrideVikAsExternal,
        /// Authenticate and the static CreateImplementation; calls made before it is set pass null.
        /// </summary>
        public string _apiToken;
        /// <summary>
        /// Set only by the one- and two-argument constructors and read only by LogFM, which copies
        /// it onto each log entry; an empty string means version.targets was missing or could not
        /// be read.
        /// </summary>
        public string _connectorVersion;

        /// <summary>
        /// Leaves both token and version null, so HasValidToken is false and LogFM sends no version
        /// until a token is set through ConnectToPrideVik.
        /// </summary>
        public ConnectorWrapper() { }

        /// <summary>
        /// Stores the given token without any Connector call, so HasValidToken then reports only
        /// whether this string is non-empty.
        /// </summary>
        public ConnectorWrapper(string apiToken)
        {
            _apiToken = apiToken;
            _connectorVersion = GetProjectVersion();
        }

        /// <summary>
        /// The token is fetched during construction, so an exception from
        /// Connector.ConnectToPrideVik leaves the constructor before the version is read.
        /// </summary>
        public ConnectorWrapper(string apiPublicKey, string apiPrivateKey)
        {
            _apiToken = Connector.ConnectToPrideVik(apiPublicKey, apiPrivateKey);
            _connectorVersion = GetProjectVersion();
        }

        /// <summary>
        /// Looks in the process's current working directory, not the assembly's folder, so the
        /// result depends on where the process was started. Any exception is logged with its stack
        /// trace and turned into an empty string rather than rethrown.
        /// </summary>
        public string GetProjectVersion()
        {
            try
            {
                string projectFilePath = Path.Combine(Directory.GetCurrentDirectory(), "version.targets");

                // Elements are matched by local name, so a Version element inside the MSBuild XML
                // namespace is still found; the first one in document order wins, and its Value
                // joins all text beneath it.
                if (File.Exists(projectFilePath))
                {
                    // The property is read as plain XML, as MSBuild's evaluation cannot run under
                    // Mono. A file with no "Version" property makes First throw, and the catch
                    // below returns an empty string.
                    return XDocument.Load(projectFilePath).Descendants().First(e => e.Name.LocalName == "Version").Value;
                }

                return string.Empty;
            }
            catch (Exception ex)
            {
                string message = ex.Message + " " + ex.StackTrace;
                LogHelper.LogMessage(LogHelper.MessageType.ERROR, "GetProjectVersion Error: " + message);

                return string.Empty;
            }

        }

        /// <summary>
        /// True for any non-empty string, including one the server would reject; no call is made to
        /// check it.
        /// </summary>
        public bool HasValidToken()
        {
            return !string.IsNullOrEmpty(_apiToken);
        }

        /// <summary>
        /// Stores whatever Connector returns without checking it, so HasValidToken and later calls
        /// reflect the latest attempt. The version is not read here.
        /// </summary>
        public string ConnectToPrideVik(string apiPublicKey, string apiPrivateKey)
        {
            _apiToken = Connector.ConnectToPrideVik(apiPublicKey, apiPrivateKey);
            return _apiToken;
        }

        /// <summary>
        /// Returns the token to the caller but does not store it, so this instance's later calls
        /// keep using the previous _apiToken.
        /// </summary>
        public string ConnectToPrideVikAsExternal()
        {
            return Connector.ConnectToPrideVikAsExternal();
        }

        public bool GetFeature(string featureName)
        {
            return Connector.GetFeature(_apiToken, featureName);
        }

        /// <summary>
        /// Writes _connectorVersion into the caller's object before forwarding, so the passed LogFM
        /// is changed even if the call then fails; a null argument returns false without calling
        /// Connector.
        /// </summary>
        public bool LogFM(LogFM data)
        {
            if (data != null)
            {
                data.connectorVersion = _connectorVersion;
                return Connector.LogFM(_apiToken, data);
            }
            else return false;
        }

        public Locator GetLocatorDocument(string data)
        {
            return Connector.GetLocatorDocument(_apiToken, data);
        }

        public bool SaveFile(string locator, string filePath)
        {
            return Connector.SaveFile(_apiToken, locator, filePath);
        }

        public int GetFolderByExtId(string folderExtId)
        {
            return Connector.GetFolderByExtId(_apiToken, folderExtId);
        }

        public int[] GetEntityIDsToReSync(string entityType, bool IsStandard)
        {
            return Connector.GetEntityIDsToReSync(_apiToken, entityType, IsStandard);
        }

        public List<AddonTask> GetAddonTasks()
        {
            return Connector.GetAddonTasks(_apiToken);
        }

        public bool SetAddonTasks(int id, String status, int? intStatus)
        {
            return Connector.SetAddonTasks(_apiToken, id, status, intStatus);
        }

        public List<Quotes> GetQuotesIdsPricesPendingValidationToSync()
        {
            return Connector.GetQuotesIdsPricesPendingValidationToSync(_apiToken);
        }

        public int? GetSalesOrderStatusID(string key)
        {
            return Connector.GetSalesOrderStatusID(_apiToken, key);
        }

        public int? GetStatusIdAccount(string key)
        {
            return Connector.GetStatusIdAccount(_apiToken, key);
        }

        public List<QuotesLines> GetQuotesLinesPricesPendingValidationToSync(int invoicesHeader)
        {
            return Connector.GetQuotesLinesPricesPendingValidationToSync(_apiToken, invoicesHeader);
        }

        /// <summary>
        /// The bulk update methods take Connector's nested UpdateBulkEntry type and hand back
        /// Connector's string result as is.
        /// </summary>
        public string UpdateQuotesLines(List<Connector.UpdateBulkEntry> items)
        {
            return Connector.UpdateQuotesLines(_apiToken, items);
        }

        public string UpdateQuotesHeaders(List<Connector.UpdateBulkEntry> items)
        {
            return Connector.UpdateQuotesHeaders(_apiToken, items);
        }

        public string UpdateQuotesHeader(Connector.UpdateBulkEntry item)
        {
            return Connector.UpdateQuotesHeader(_apiToken, item);
        }

        public string UpdateContacts(List<Connector.UpdateBulkEntry> items)
        {
            return Connector.UpdateContacts(_apiToken, items);
        }

        public string UpdateAccounts(List<Connector.UpdateBulkEntry> items)
        {
            return Connector.UpdateAccounts(_apiToken, items);
        }

        public List<T> GetAllChanges<T>(string uri)
        {
            return Connector.GetAllChanges<T>(_apiToken, uri);
        }

        public bool CheckSageCapability()
        {
            return Connector.CheckSageCapability(_apiToken);
        }

        public List<AddonFeature> GetActivatedFeatures()
        {
            return Connector.GetActivatedFeatures(_apiToken);
        }

        public int? GetUserByEmail(string email)
        {
            return Connector.GetUserByEmail(_apiToken, email);
        }

        public int? GetUserByExtId(string extId)
        {
            return Connector.GetUserByExtId(_apiToken, extId);
        }

        public int? GetUserByRole(string extId)
        {
            return Connector.GetUserByRole(_apiToken, extId);
        }

        public int? GetRolesByExtId(string extId)
        {
            return Connector.GetRolesByExtId(_apiToken, extId);
        }

        public bool AddUserRole(int userId, int roleId)
        {
            return Connector.AddUserRole(_apiToken, userId, roleId);
        }

        public int? GetUserTypeName(string name)
        {
            return Connector.GetUserTypeName(_apiToken, name);
        }
        public int[] GetEntityIds<T>(string action) where T : IResponse
        {
            return Connector.GetEntityIds<T>(_apiToken, action);
        }

        /// <summary>
        /// When limit is omitted, -1 is forwarded unchanged.
        /// </summary>
        public List<T> GetAll<T>(string action, int limit = -1)
        {
            return Connector.GetAll<T>(_apiToken, action, limit);
        }

        public bool SendUserEmailPassword(int userId)
        {
            return Connector.SendUserEmailPassword(_apiToken, userId);
        }

        public int? GetStatusIdSalesOrder()
        {
            return Connector.GetStatusIdSalesOrder(_apiToken);
        }

        public int? GetOrderTypeID(string key)
        {
            return Connector.GetOrderTypeID(_apiToken, key);
        }

        public int? GetMainBranchID(string key)
        {
            return Connector.GetMainBranchID(_apiToken, key);
        }

        public int[] GetCountryIDByISO3(string iso3)
        {
            return Connector.GetCountryIDByISO3(_apiToken, iso3);
        }

        public Country GetCountryById(string countryId)
        {
            return Connector.GetCountryById(_apiToken, countryId);
        }

        public List<Currency> GetCurrenciesList()
        {
            return Connector.GetCurrenciesList(_apiToken);
        }

        public int? GetManualPricesID(string key)
        {
            return Connector.GetManualPricesID(_apiToken, key);
        }

        /// <summary>
        /// Static and token-free, so it can be called before any ConnectorWrapper has been created
        /// or connected.
        /// </summary>
        public static CheckImplementationResponse CreateImplementation(Implementation data)
        {
            return Connector.CreateImplementation(data);
        }

        public List<Users> GetUsers()
        {
            return Connector.GetUsers(_apiToken);
        }

        public User GetUser(int userId)
        {
            return Connector.GetUser(_apiToken, userId);
        }

        public bool UpdateUser(int userId, int userType)
        {
            return Connector.UpdateUser(_apiToken, userId, userType);
        }

        /// <summary>
        /// Because baseObject is dynamic, the Connector call binds at runtime and its result is
        /// converted to ApiResponse then, so a mismatch shows up as a runtime binder exception
        /// instead of a compile error.
        /// </summary>
        public ApiResponse CreateEntity(string entityType, dynamic baseObject)
        {
            return Connector.CreateEntity(_apiToken, entityType, baseObject);
        }

        /// <summary>
        /// Both dictionaries are passed on as the same instances; no keys are matched or checked
        /// here.
        /// </summary>
        public List<ApiBulkResponse> BulkCreateEntities(string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, dynamic>> baseObjects)
        {
            return Connector.BulkCreateEntities(_apiToken, entityType, datas, baseObjects);
        }

        public List<ApiBulkResponse> BulkUpdateEntities(string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, dynamic>> baseObjects)
        {
            return Connector.BulkUpdateEntities(_apiToken, entityType, datas, baseObjects);
        }

        public List<ApiBulkResponse> BulkDeleteEntities(string entityType, Dictionary<string, int?> datas)
        {
            return Connector.BulkDeleteEntities(_apiToken, entityType, datas);
        }

        public bool SendVersionInfo(VersionInfo info)
        {
            return Connector.SendVersionInfo(_apiToken, info);
        }

        /// <summary>
        /// Uses only the given credentials, not the stored token, and keeps nothing from the
        /// result, so _apiToken is unchanged.
        /// </summary>
        public bool Authenticate(string username, string password)
        {
            return Connector.Authenticate(username, password);
        }

        public Utils.VendorCollection VendorStatus(string data)
		{
            return Connector.VendorStatus(_apiToken, data);
		}

        public List<Roles> GetUserRoles(int userId)
        {
            return Connector.GetUserRoles(_apiToken, userId);
        }
    }
}
