/*
 * Two-state switch for table sync. Inactive is 0, the default value.
 */
namespace VALLARO.Synchronization
{
    public enum StatusTableSync
    {
        Inactive = 0,
        Active = 1,
    }
}
