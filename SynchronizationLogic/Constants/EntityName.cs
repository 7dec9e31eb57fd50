/*
 * Names each synchronized entity kind with two values: a plain name and a TmpFM name with the FM_
 * prefix. The FM_ prefix matches the FM_ entity sets used elsewhere, such as FM_Accounts in
 * IGarbageController.
 */
namespace SynchronizationLogic.Constants
{
    public static class EntityName
    {
        // Pridevik Entities
        public const string Accounts = "Accounts";
        public const string AccountsTmpFM = "FM_Accounts";
        public const string Contacts = "Contacts";
        public const string ContactsTmpFM = "FM_Contacts";
        public const string Users = "Users";
        public const string UsersTmpFM = "FM_Users";
        /// <summary>
        /// The member name and the value differ here: Invoices holds InvoiceHeaders, while its FM
        /// name is FM_Invoices.
        /// </summary>
        public const string Invoices = "InvoiceHeaders";
        public const string InvoicesTmpFM = "FM_Invoices";
        public const string InvoicesLines = "InvoiceLines";
        public const string InvoicesLinesTmpFM = "FM_InvoiceLines";
        public const string DeliveryNotes = "DeliveryNotes";
        public const string DeliveryNotesTmpFM = "FM_DeliveryNotes";
        public const string DeliveryNotesLines = "DeliveryNotesLines";
        public const string DeliveryNotesLinesTmpFM = "FM_DeliveryNotesLines";
        public const string Products = "Products";
        public const string ProductsTmpFM = "FM_Products";
        public const string Families = "Families";
        public const string FamiliesTmpFM = "FM_Families";
        public const string SubFamilies = "SubFamilies";
        public const string SubFamiliesTmpFM = "FM_SubFamilies";
        public const string Rates = "Rates";
        public const string RatesTmpFM = "FM_Rates";
        /// <summary>
        /// Currencies is the one plain value in Spanish, while its FM name stays in English.
        /// </summary>
        public const string Currencies = "Divisas";
        public const string CurrenciesTmpFM = "FM_Currencies";
        /// <summary>
        /// The value is singular, Quote, unlike the plural QuotesTmpFM and QuotesLines.
        /// </summary>
        public const string Quotes = "Quote";
        public const string QuotesTmpFM = "FM_Quotes";
        public const string QuotesLines = "QuotesLines";
        public const string QuotesLinesTmpFM = "FM_QuotesLines";
    }
}
