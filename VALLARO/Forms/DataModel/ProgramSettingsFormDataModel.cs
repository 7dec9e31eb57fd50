/*
 * Bindable state for a program settings form: startup, update and table-sync flags plus current
 * and server version strings. Each setter passes its backing field by reference to the inherited
 * SetProperty, so all writes share one change path.
 */
namespace VALLARO.Forms.DataModel
{
    public class ProgramSettingsFormDataModel : NotifyPropertyChangedBase
    {
        private bool runAtStart;
        public bool RunAtStart
        {
            get { return runAtStart; }
            set { SetProperty(ref runAtStart, value); }
        }
        private bool automaticUpdate;
        public bool AutomaticUpdate
        {
            get { return automaticUpdate; }
            set { SetProperty(ref automaticUpdate, value); }
        }
        /// <summary>
        /// Sync starts enabled, while the other flags start false and the version strings start
        /// null.
        /// </summary>
        private bool activateSyncTables=true;
        public bool ActivateSyncTables
        {
            get { return activateSyncTables; }
            set { SetProperty(ref activateSyncTables, value); }
        }
        private string currentVersion;
        public string CurrentVersion
        {
            get { return currentVersion; }
            set { SetProperty(ref currentVersion, value); }
        }
        private string serverVersion;
        public string ServerVersion
        {
            get { return serverVersion; }
            set { SetProperty(ref serverVersion, value); }
        }
        /// <summary>
        /// Stored as given: nothing here compares CurrentVersion and ServerVersion to derive it.
        /// </summary>
        private bool isUpdateNeeded;
        public bool IsUpdateNeeded
        {
            get { return isUpdateNeeded; }
            set { SetProperty(ref isUpdateNeeded, value); }
        }
    }
}
