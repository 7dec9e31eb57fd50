namespace GalteRia
{
    public enum SynchronizationStatus
    {
        /// <summary>
        /// Zero is the enum default, so an unset value reads as NotSet.
        /// </summary>
        NotSet = 0,
        Running = 1,
        Stopped = 2,
        Paused = 3,
        /// <summary>
        /// Set up and waiting for its first run.
        /// </summary>
        ReadyToSync = 4
    }
}
