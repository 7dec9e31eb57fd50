namespace GalteRia
{
    /// <summary>
    /// Error codes stored in BaseEntity.ErrorCode.
    /// </summary>
    public static class Enums
    {
        public enum SyncProcessError
        {
            ErrorWhileSyncingProcess = 500
        }
    }
}
