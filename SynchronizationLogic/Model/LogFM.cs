/*
 * Carries one log entry as four plain strings: process GUID, connector version, message and
 * method.
 */
namespace SynchronizationLogic.Model
{
    public class LogFM
    {
        public string logProcessGUID { get; set; }
        public string connectorVersion { get; set; }
        public string Message { get; set; }
        public string Method { get; set; }
    }
}
