/*
 * Carries the version details passed to IConnector.SendVersionInfo.
 */
namespace SynchronizationLogic.Model
{
    public class VersionInfo
    {
        public string externalUser { get; set; }
        public string externalVersion { get; set; }
        public string integrationVersion { get; set; }
        public VersionInfo()
        {
        }
    }
}
