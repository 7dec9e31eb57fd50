/*
 * Names the three operations that match CreateMode, UpdateMode and DeleteMode in IEntitySync. The
 * fields are static, not const, so they cannot appear in switch case labels.
 */
namespace SynchronizationLogic.Constants
{
    public static class OperationMode
    {
        public static string CREATE = "CREATE";
        public static string UPDATE = "UPDATE";
        public static string DELETE = "DELETE";

    }
}
