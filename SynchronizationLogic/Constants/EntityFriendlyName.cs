/*
 * Maps entity kinds to lowercase Spanish phrases for messages people read. The list covers more
 * kinds than EntityName, such as payment methods, routes, zones and marks.
 */
namespace SynchronizationLogic.Constants
{
    public static class EntityFriendlyName
    {
        public const string Accounts = "empresas";
        public const string Contacts = "contactos";
        public const string Users = "usuarios";
        public const string InvoicesHeaders = "pedidos";
        public const string InvoicesLines = "líneas de pedido";
        public const string DeliveryNotes = "albaranes";
        public const string DeliveryNotesLines = "líneas de albaranes";
        /// <summary>
        /// Quote headers are listed here under the name BudgetsHeaders, while their lines use
        /// QuotesLines.
        /// </summary>
        public const string BudgetsHeaders = "presupuestos";
        public const string QuotesLines = "líneas de ofertas";
        //v3.1*17 Child payment methods
        public const string PaymentMethods = "formas de pago";
        public const string Routes = "rutas";
        public const string Zones = "zonas";
        public const string Products = "artículos";
        public const string Families = "familias";
        public const string SubFamilies = "sub familias";
        public const string TipoIVA = "tipo de IVA";
        public const string Rates = "tarifas";
        public const string ProductRates = "tarifas de artículos";
        public const string Marks = "marcas";
        public const string Branches = "entornos";
    }
}
