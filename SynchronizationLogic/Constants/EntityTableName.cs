/*
 * Resource names on the remote service for each entity kind. Several kinds share one resource:
 * invoice headers, budgets and quote headers all map to salesorders, and invoice and quote lines
 * both map to salesordersLines. These kinds are therefore told apart by a filter such as
 * salesOrderType in the ApiActions templates.
 */
namespace SynchronizationLogic.Constants
{
    public static class EntityTableName
    {
        public const string Accounts = "accounts";
        public const string Contacts = "contacts";
        public const string Users = "users";
        public const string InvoiceHeaders = "salesorders";
        public const string InvoicesLines = "salesordersLines";
        public const string Budgets = "salesorders";
        public const string QuotesLines = "salesordersLines";
        public const string Products = "products";
        public const string Families = "productFamilies";
        public const string Marks = "Z_tblMARCAS_ART_SAGE";
        public const string ProductTypes = "Z_tblTIPO_ART_SAGE";
        public const string Rates = "rates";
        public const string ProductRates = "productRates";
        public const string TipoIVA = "Z_TBLTIPO_IVA_SAGE";
        public const string Currencies = "currencies";
        public const string QuotesHeader = "salesorders";
    }
}
