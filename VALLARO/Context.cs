/*
 * Carries the objects that forms share: the service manager, two database configurations and two
 * context factories. It also checks whether the process runs with administrator rights. Forms
 * receive one instance and reach the service manager through it.
 */
using ConnectorConfiguration;
using GalteRia;
using AlbeNia;
using VALLARO.ServiceManagers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Principal;

namespace VALLARO
{
    public class Context: INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public FMSage200SyncServiceManager serviceManager { get; set; }
        public DatabaseConfiguration databaseSageConfiguration { get; set; }
        public DatabaseConfiguration databaseFMConfiguration { get; set; }
        public GalteRiaContextFactory fmContextFactory { get; set; }
        public AlbeNiaContextFactory sage200ContextFactory { get; set; }

        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Builds a principal from the process's current Windows identity. Under UAC a non-elevated
        /// administrator account has a filtered token, so this returns false until the program runs
        /// elevated.
        /// </summary>
        public bool IsRunningAsAdministrator()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
