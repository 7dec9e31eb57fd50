namespace SynchronizationLogic.Synchronization
{
    /// <summary>
    /// Defines de base abstract Model for an Entity Manager
    /// </summary>
    public abstract partial class EntitySyncManager
    {
        #region Events

        /// <summary>
        /// Signature for handlers told how many records the manager has processed.
        /// </summary>
        public delegate void EntityProcessedEventHandler(int count);

        /// <summary>
        /// Signature for handlers receiving status or error text from synchronization.
        /// </summary>
        public delegate void EntityMessageEventHandler(string message);

        #endregion Events
    }
}
