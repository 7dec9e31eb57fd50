/*
 * String keys for features. The first group mirrors entity kinds, the second adds further areas,
 * and the last two name behaviour switches rather than entities. A name like these is what
 * IConnector.GetFeature takes.
 */
namespace SynchronizationLogic.Constants
{
    public static class Features
    {
        public const string Accounts = "Accounts";
        public const string Contacts = "Contacts";
        public const string Users = "Users";
        public const string Invoices = "Invoices";
        public const string DeliveryNotes = "DeliveryNotes";
        public const string Quotes = "Quotes";

        public const string Routes = "Routes";
        public const string Zones = "Zones";
        public const string Products = "Products";
        public const string Branches = "Branches";
        public const string Potentials = "Potentials";

        public const string CalcPricesMode = "CalcPricesMode";
        public const string CheckEntitiesByVendorId = "CheckEntitiesByVendorId";
    }
}
