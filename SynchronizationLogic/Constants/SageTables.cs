/*
 * Pairs two source tables with their _Sync companion names. Client and Contacts repeat the
 * Accounts and Contacts values in SageEntities.
 */
namespace SynchronizationLogic.Constants
{
    public static class SageTables
    {
        public const string Client = "Clientes";
        public const string ClientesSync = "Clientes_Sync";
        public const string Contacts = "LcClienteContactos";
        public const string ContactsSync = "LcClienteContactos_Sync";
    }
}
