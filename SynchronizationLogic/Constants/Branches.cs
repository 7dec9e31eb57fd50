/*
 * Default branch names for accounts, users and invoices. All three hold the same value.
 */
namespace SynchronizationLogic.Constants
{
    public static class Branches
    {
        public const string DEFAULT_ACCOUNT_BRANCH = "IntegratedBranch";
        public const string DEFAULT_USER_BRANCH = "IntegratedBranch";
        public const string DEFAULT_INVOICE_BRANCH = "IntegratedBranch";
    }
}
