/*
 * Detail values for a sync status. None is 0, the default for an unset field.
 */
namespace SynchronizationLogic.Constants
{
    public enum SyncStatusDetail
    {
        None = 0,
        NotReady = 1,
        NotSynced = 2,
        Orphans = 3,
        Error = 4,
    }
}
