/*
 * Bindable version state for an update form, with each setter passing its backing field by
 * reference to the inherited SetProperty.
 */
namespace VALLARO.Forms.DataModel
{
    public class ProgramUpdateFormDataModel : NotifyPropertyChangedBase
    {
        private string currentVersion;
        private string serverVersion;
        private bool automaticUpdate;
        private bool isUpdateNeeded;
        public string CurrentVersion
        {
            get { return currentVersion; }
            set { SetProperty(ref currentVersion, value); }
        }
        public string ServerVersion
        {
            get { return serverVersion; }
            set { SetProperty(ref serverVersion, value); }
        }
        /// <summary>
        /// Stored as assigned; it is not computed from the two version strings.
        /// </summary>
        public bool IsUpdateNeeded
        {
            get { return isUpdateNeeded; }
            set { SetProperty(ref isUpdateNeeded, value); }
        }
    }
}
