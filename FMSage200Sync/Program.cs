using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace FMSage200Sync
{
    static class Program
    {
        static void Main()
        {
            ServiceBase.Run(new FMSage200SyncService());
        }
    }

    /// <summary>
    /// Found by the AssemblyInstaller of VALLARO's FMSage200SyncServiceManager: registers the service
    /// under the name its ServiceController looks for.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            Installers.Add(new ServiceProcessInstaller { Account = ServiceAccount.LocalSystem });
            Installers.Add(new ServiceInstaller
            {
                ServiceName = FMSage200SyncService.Name,
                DisplayName = FMSage200SyncService.Name,
                StartType = ServiceStartMode.Automatic
            });
        }
    }
}
