/*
 * The members are numbered from 1, so default(Settings), which is 0, matches none of them.
 */
namespace GalteRia.Entities
{
    public enum Settings
    {
        InvoicesStartingSyncYear = 1,
        SyncTimerInterval = 2,
        PricesTimerInterval = 3,
        SqlLog = 4,
        LogMetrics = 5,
        RunningVersion = 6,
        LogRetentionDays = 7,
        LogLevel = 8,
        TaskTimerInterval = 9
    }
}
