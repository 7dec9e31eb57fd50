/*
 * States a service can report; NotInstalled, value 0, is the default.
 */
namespace VALLARO.ServiceManagers
{
    public enum ServiceStatus
    {
        NotInstalled,
        Running,
        Stopped,
        Paused,
        NotAvailable,
    }
}
