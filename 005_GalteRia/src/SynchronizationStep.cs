namespace GalteRia
{
    public enum SynchronizationStep
    {
        /// <summary>
        /// The numbers set the run order: Sage preparation and sync, then FM.
        /// </summary>
        NotSet = 0,
        PreparingSageData = 1,
        SynchronizingFromSage = 2,
        PreparingFMData = 3,
        SynchronizingFromFM = 4,
    }
}
