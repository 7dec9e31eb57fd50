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
        // Names the sync managers give the same steps.
        PrepareDataToSync = PreparingSageData,
        FMToTmpIME = PreparingSageData,
        PREPARE_DATA = PreparingSageData,
        PrepareDataToPush = PreparingSageData,
        PrepareData = PreparingSageData,
        Preparing = PreparingSageData,
        sincronizable = PreparingSageData,
        MarkSageChanges = PreparingSageData,
        FMapiChangesDownload = PreparingFMData,
        SageChangesUpload = SynchronizingFromFM,
        FMapiChangesUpload = SynchronizingFromSage,
        /// <summary>
        /// A new implementation waits for its FM server to be created before its first run.
        /// </summary>
        WaitingFmServerCreation = 5,
    }
}
