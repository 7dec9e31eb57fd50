/*
 * Describes the client for the remote service. The contract covers opening a session (token check,
 * key pair or external login), reading feature flags and add-on tasks, and looking up ids by
 * external key, email, name or ISO code. It also covers creating, updating and deleting entities
 * one at a time or in bulk, and sending logs, version data and vendor status.
 */
using static SynchronizationLogic.Connector;
using GalteRia;
using GalteRia.Entities;
using SynchronizationLogic.Interfaces;
using SynchronizationLogic.Model;
using System.Collections.Generic;
using Utils;

namespace SynchronizationLogic
{
    public interface IConnector
    {
        bool HasValidToken();
        bool CheckSageCapability();
        string ConnectToPrideVik(string apiPublicKey, string apiPrivateKey);
        string ConnectToPrideVikAsExternal();

        List<AddonFeature> GetActivatedFeatures();
        bool GetFeature(string featureName);

        List<T> GetAllChanges<T>(string uri);
        int[] GetEntityIDsToReSync(string entityType, bool IsStandard);
        List<Quotes> GetQuotesIdsPricesPendingValidationToSync();
        /// <summary>
        /// Lookups that return int? leave room for a missing match, which callers must check, as
        /// CreateFmImplementation does with GetUserTypeName.
        /// </summary>
        int? GetSalesOrderStatusID(string key);
        int? GetStatusIdAccount(string key);
        List<QuotesLines> GetQuotesLinesPricesPendingValidationToSync(int invoicesHeader);
        string UpdateQuotesLines(List<UpdateBulkEntry> items);
        string UpdateQuotesHeaders(List<UpdateBulkEntry> items);
        string UpdateQuotesHeader(UpdateBulkEntry item);
        string UpdateContacts(List<UpdateBulkEntry> items);
        string UpdateAccounts(List<UpdateBulkEntry> items);
        User? GetUser(int userId);
        List<SynchronizationLogic.Model.Users> GetUsers();
        int? GetUserByEmail(string email);
        int? GetUserByExtId(string extId);
        int? GetUserByRole(string extId);
        List<Roles> GetUserRoles(int userId);
        bool AddUserRole(int userId, int roleId);
        int? GetRolesByExtId(string extId);
        int? GetUserTypeName(string name);

        /// <summary>
        /// The IResponse constraint means every item read exposes Id and ExtId.
        /// </summary>
        int[] GetEntityIds<T>(string action) where T : IResponse;
        List<T> GetAll<T>(string action, int limit = -1);
        int? GetStatusIdSalesOrder();
        int? GetOrderTypeID(string key);
        int? GetMainBranchID(string key);
        /// <summary>
        /// Returns an array, unlike the other id lookups, so one ISO3 code can yield several ids or
        /// none.
        /// </summary>
        int[] GetCountryIDByISO3(string iso3);
        bool SendUserEmailPassword(int userId);
        SynchronizationLogic.Model.Country GetCountryById(string countryId);
        List<SynchronizationLogic.Model.Currency> GetCurrenciesList();
        /// <summary>
        /// Returns a plain int, unlike the nullable lookups around it.
        /// </summary>
        int GetFolderByExtId(string folderExtId);
        Locator? GetLocatorDocument(string data);
        bool SaveFile(string locator, string filePath);
        int? GetManualPricesID(string key);
        bool UpdateUser(int userId, int userType);

        ApiResponse CreateEntity(string entityType, object baseObject);
        bool LogFM(SynchronizationLogic.Model.LogFM data);
        List<AddonTask> GetAddonTasks();
        bool SetAddonTasks(int id, string status, int? intStatus);

        // Bulk
        List<ApiBulkResponse?> BulkCreateEntities(string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects);
        /// <summary>
        /// The bulk methods take datas, keyed by string with nullable int values. Create and update
        /// also take baseObjects, a field map per string key, while delete needs only datas. Each
        /// returns a list whose items may be null.
        /// </summary>
        List<ApiBulkResponse?> BulkUpdateEntities(string entityType, Dictionary<string, int?> datas, Dictionary<string, Dictionary<string, object>> baseObjects);
        List<ApiBulkResponse?> BulkDeleteEntities(string entityType, Dictionary<string, int?> datas);
        bool SendVersionInfo(VersionInfo info);
        bool Authenticate(string username, string password);
        Utils.VendorCollection VendorStatus(string data);
    }
}
