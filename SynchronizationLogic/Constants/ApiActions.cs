/*
 * Holds the relative paths and query strings for requests to the remote REST service. The {0}, {1}
 * and {2} tokens are composite format placeholders, filled by position, for example with
 * string.Format. Several entries carry whole where-filters in the query string, so the filtering
 * happens on the service and not in this program.
 */
namespace SynchronizationLogic.Constants
{
    public static class ApiActions
    {
        /// <summary>
        /// {0} fills the single path segment after /addonTasks.
        /// </summary>
        public const string ADDON_TASKS = "/addonTasks/{0}";
        /// <summary>
        /// {0} takes a complete where-expression, so the caller writes the entire filter text.
        /// </summary>
        public const string ADDON_TASKS_FILTER = "/addonTasks?where={0}";

        // Accounts
        public const string ACCOUNTS = "/accounts";
        public const string ACCOUNTS_ID = "/accounts/{0}";
        /// <summary>
        /// All the sync templates share one argument order: {0} is the last sync time, {1} the
        /// offset and {2} the count.
        /// </summary>
        public const string ACCOUNTS_LAST_SYNC = "/accounts/sync?lastSyncTime={0}&offset={1}&count={2}";
        public const string ACCOUNTS_SCHEMA = "/accounts/schema";
        /// <summary>
        /// {0} already sits inside single quotes, so callers pass the bare value. Only statuses
        /// that are not deleted match.
        /// </summary>
        public const string ACCOUNTS_STATUSES_WHERE_ZEXTID = "/accountStatuses?where=Z_extid='{0}' and deleted=0";

        // Contacts
        public const string CONTACTS = "/contacts";
        public const string CONTACTS_LAST_SYNC = "/contacts/sync?lastSyncTime={0}&offset={1}&count={2}";
        public const string CONTACTS_SCHEMA = "/contacts/schema";

        // Login
        public const string LOGIN = "/login";
        public const string LOGIN_EXTERNAL = "/authentication/external/v2/login";

        public const string VERSION = "log/version";

        public const string LOG = "/v1/logs/sage200Addon";

        // OrderTypes
        public const string ORDER_TYPES = "/orderTypes?where=deleted=0 and Z_Extid='{0}'";

        // InvoicesLines
        public const string INVOICES_LINES_STATUSES_WO_PRICES = "/salesorderStatuses?where=deleted=0 and extid='{0}'";
        /// <summary>
        /// {1} appears twice, and ISNULL(SalesOrderType,{1}) = {1} matches rows of type {1} and
        /// also rows with no type, because a null is replaced by {1} itself. For example, with
        /// {1}=3, types 3 and NULL match and type 2 does not. {0} is the page number.
        /// </summary>
        public const string INVOICES_LINES_SYNCED = "/salesordersLines?where=extId is not null and ISNULL(SalesOrderType,{1}) = {1} and deleted=0&page={0}";

        // InvoiceHeaders
        public const string INVOICES_HEADERS_STATUS_EXTID = "/salesorderStatuses?where=deleted=0 and extId='{0}'";
        /// <summary>
        /// Applies the same null-tolerant type test as the synced invoice lines template, here to
        /// sales order headers.
        /// </summary>
        public const string INVOICES_HEADERS_SYNCED = "/salesorders?where=extId is not null and ISNULL(SalesOrderType,{1}) = {1} and deleted=0&page={0}";
        public const string INVOICES_HEADERS_SCHEMA = "/salesorders/schema";

        // Quotes
        public const string QUOTES_HEADERS_NOT_SYNCED = "/salesorders?where=statusId IN ({0}) and extId is null and salesOrderType={1} and deleted=0";
        /// <summary>
        /// {1} comes before {0} in the text, but the arguments stay page first and type second.
        /// Unlike the invoice templates, the type test is strict, so a null salesOrderType does not
        /// match.
        /// </summary>
        public const string QUOTES_HEADERS_SYNCED = "/salesorders?where=extId is not null and salesOrderType={1} and deleted=0&page={0}";
        public const string QUOTES_LAST_SYNC = "/salesorders/sync?lastSyncTime={0}&offset={1}&count={2}";

        // QuotesLines
        public const string QUOTES_LINES_WHERE_NO_EXT_ID = "/salesordersLines?where=salesorderId IN ({0}) and extId is null and deleted=0";
        public const string QUOTES_LINES_LAST_SYNC = "/salesordersLines/sync?lastSyncTime={0}&offset={1}&count={2}";
        /// <summary>
        /// Quote lines use the same strict type match as quote headers, not the ISNULL form.
        /// </summary>
        public const string QUOTES_LINES_SYNCED = "/salesordersLines?where=extId is not null and salesOrderType={1} and deleted=0&page={0}";

        // Documents
        public const string PRODUCTS_DOCUMENTS = "/products/{0}/documents";

        // Others
        public const string FAMILY_LIST = "/productFamilies?where=deleted=0";
        public const string CURRENCIES_LIST = "/currencies?where=deleted=0";

        // Users
        public const string USERS = "/users/{0}";
        /// <summary>
        /// Lists only users whose deleted flag is 0.
        /// </summary>
        public const string USERS_IDS = "/users?where=deleted=0";
        public const string USERS_ROLES = "/users/{0}/roles";


        // User by email
        public const string USERS_EMAIL = "/users?where=deleted=0 and email='{0}'";

        // User by ext_id
        public const string USERS_EXT_ID
            = "/users?where=deleted=0 and extId='{0}'";

        // UserTypeDescription
        public const string USERS_TYPES_NAME
            = "/userTypes?where=deleted=0 and descriptionES='{0}'";

        // SendMailByUser
        public const string USERS_EMAIL_PASSWORD = "/users/{0}/sendEmailPassword";

        // Roles by ext_id
        public const string ROLES_EXT_ID
            = "/roles?where=deleted=0 and extId='{0}'";

        // CountryIDByISO3
        public const string COUNTRIES_WHERE_ISO3 = "/countries?where=iso3='{0}'";

        // CountryUsingID
        public const string COUNTRIES_BYID = "/countries/{0}";

        // Branch by ext_id
        public const string BRANCHES_EXTID
            = "/branches?where=deleted=0 and extId='{0}'";

        // Folder by ext_id
        public const string FOLDERS_EXTID
            = "/documents/folders?where=deleted=0 and extId='{0}'";

        // Entities
        public const string ENTITY_WHERE_EXT_ID = "?where=extId is not null and deleted=0&page={0}";
        /// <summary>
        /// Same as ENTITY_WHERE_EXT_ID except that it tests borrado instead of deleted. Both begin
        /// at '?', so they carry no entity path and must follow one the caller supplies.
        /// </summary>
        public const string ENTITY_Z_WHERE_EXT_ID = "?where=extId is not null and borrado=0&page={0}";

        // Documents
        public const string DOCUMENTS = "/documents?where=deleted=0";
        /// <summary>
        /// Same path as DOCUMENTS but without the deleted filter.
        /// </summary>
        public const string DOCUMENTS_SAVE = "/documents";

        // CurrencyByCurrencyISO
        public const string CURRENCY_BY_ISO = "/currencies?where=isoCode='{0}' and deleted=0";

        // Manual Prices  by id text
        public const string MANUAL_PRICES_EXTID
            = "/Z_tblYes_No?where=borrado=0 and extId='{0}'";


        //=============================================================================
        // Vendor Config
        public const string ACTIVATED_FEATURES = "/vendorConfigItems?where={0}";

        public const string CAPABILITIES = "/implementation/capabilities";
        public const string CREATE_IMPLEMENTATION = "/v1/implementation";
        public const string IMPLEMENTATION_READY = "/v1/implementation/{0}";

        /// <summary>
        /// Top-level families and subfamilies differ only in whether idParent is null. Both
        /// templates page through {0}.
        /// </summary>
        public const string FAMILIES_SYNCED = "/productFamilies?where=extId is not null and idParent is null and deleted=0&page={0}";
        public const string SUBFAMILIES_SYNCED = "/productFamilies?where=extId is not null and idParent is not null and deleted=0&page={0}";

        // USER ACCESS
        public const string AUTHENTICATE = "authenticate/v1/login";
        public const string VENDOR_STATUS = "log/vendor_status";
    }
}
