/*
 * String identifiers for task types. ResetEquivalences is the one whose value, ResetEqui, differs
 * from its member name, so matching must compare against the value and not the member name.
 */
namespace SynchronizationLogic.Constants
{
    public static class TaskType
    {
        public const string ChangeToConnectorMode = "ChangeToConnectorMode";
        public const string ChangeToAddonMode = "ChangeToAddonMode";
        public const string Reset = "Reset";
        //v3.1*14 Reset Equivalences
        public const string ResetEquivalences = "ResetEqui";
        public const string ReSync = "ReSync";
        public const string ActivateLogMetrics = "ActivateLogMetrics";
        public const string DeactivateLogMetrics = "DeactivateLogMetrics";
        public const string SendQueryResult = "SendQueryResult";
        public const string SendSyncStatus = "SendSyncStatus";
        public const string SendLogFile = "SendLogFile";
        public const string SetLastSyncDateFor = "SetLastSyncDateFor";
        public const string SetLastReverseSyncDateFor = "SetLastReverseSyncDateFor";
    }
}
