/*
 * Names the source tables for each entity kind and, for several kinds, a TmpIME_ staging table.
 * Every document header kind shares TmpIME_CabeceraDocumento and every line kind shares
 * TmpIME_LineasDocumento, so rows of different kinds meet in the same staging table. Users,
 * products, families, subfamilies, rates and currencies have no staging name here.
 */
namespace SynchronizationLogic.Constants
{
    public static class SageEntities
    {
        //v3.1*10 Accounts dual, Clients and Suppliers
        public const string Accounts = "Clientes";
        public const string AccountsTmpIME = "TmpIME_ClientesProveedores";  //v3.1*11 Dual to IME temporal table
        public const string Contacts = "LcClienteContactos";
        public const string ContactsTmpIME = "TmpIME_Contactos";
        public const string InvoiceHeaders = "ResumenCliente";
        public const string InvoiceHeadersTmpIME = "TmpIME_CabeceraDocumento";
        /// <summary>
        /// Invoice lines and delivery note lines read the same source table, LineasAlbaranCliente.
        /// </summary>
        public const string InvoicesLines = "LineasAlbaranCliente";
        public const string InvoicesLinesTmpIME = "TmpIME_LineasDocumento";
        //v3.1*11 Raw headers and lines integration
        public const string DeliveryNotes = "CabeceraAlbaranCliente";
        public const string DeliveryNotesTmpIME = "TmpIME_CabeceraDocumento";
        public const string DeliveryNotesLines = "LineasAlbaranCliente";
        public const string DeliveryNotesLinesTmpIME = "TmpIME_LineasDocumento";
        public const string Users = "Comisionistas";
        public const string Products = "Articulos";
        public const string Families = "Familias";
        /// <summary>
        /// Families and SubFamilies name the same table, so the two kinds must be told apart by
        /// something other than the table name.
        /// </summary>
        public const string SubFamilies = "Familias";
        public const string Rates = "Tarifas";
        public const string Currencies = "DivisasDescripciones";
        //v3.1*11 Quotes (Budgets)
        public const string QuotesHeaders = "CabeceraOfertaCliente";
        public const string QuotesHeadersTmpIME = "TmpIME_CabeceraDocumento";
        public const string QuotesLines = "LineasOfertaCliente";
        public const string QuotesLinesTmpIME = "TmpIME_LineasDocumento";
    }
}
