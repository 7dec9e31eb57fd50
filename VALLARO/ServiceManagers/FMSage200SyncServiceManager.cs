/*
 * Installs, uninstalls, repairs and controls a Windows service through
 * System.Configuration.Install and ServiceController, and exposes whether it is installed and its
 * current status as change-notifying properties for UI binding. The service name comes from an
 * FMSage200SyncService instance, while installation loads the executable at the configured path.
 * Install, uninstall and repair each end by calling RefreshServiceStatus, which recomputes
 * IsInstalled and maps the controller status onto ServiceStatus. Start, stop, pause and restart do
 * not refresh, so a caller must call RefreshServiceStatus afterwards to see the new state.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Threading.Tasks;
using FMSage200Sync;

namespace VALLARO.ServiceManagers
{
    public class FMSage200SyncServiceManager : INotifyPropertyChanged
    {
        private string _serviceExePath;
        /// <summary>
        /// Used only to read ServiceName whenever a ServiceController is built, so the name checked
        /// and controlled here always matches the service class.
        /// </summary>
        private FMSage200SyncService _service;
        private bool _isInstalled;
        private ServiceStatus _currentServiceStatus;

        public bool IsInstalled
        {
            get { return _isInstalled; }
            set
            {
                // PropertyChanged fires only on a real change, so repeated refreshes that find the
                // same state raise no events.
                if (_isInstalled != value)
                {
                    _isInstalled = value;
                    OnPropertyChanged(nameof(IsInstalled));
                }
            }
        }

        /// <summary>
        /// The default path is relative, so which executable is loaded depends on where the process
        /// resolves that file name.
        /// </summary>
        public FMSage200SyncServiceManager() : this("FMSage200Sync.exe")
        {
        }

        public FMSage200SyncServiceManager(string serviceExePath)
        {
            _serviceExePath = serviceExePath;
            _service = new FMSage200SyncService();
            // IsInstalled is set here and by RefreshServiceStatus, which install and uninstall call.
            IsInstalled = IsServiceInstalled();
        }

        public ServiceStatus CurrentServiceStatus
        {
            get { return _currentServiceStatus; }
            set
            {
                if (_currentServiceStatus != value)
                {
                    _currentServiceStatus = value;
                    OnPropertyChanged(nameof(CurrentServiceStatus));
                }
            }
        }

        /// <summary>
        /// Order matters: installation is checked first, so a missing service reports NotInstalled
        /// and never reaches the status query.
        /// </summary>
        public void RefreshServiceStatus()
        {
            IsInstalled = IsServiceInstalled();
            if (!IsInstalled)
            {
                // Service is not installed, handle the case accordingly
                CurrentServiceStatus = ServiceStatus.NotInstalled;
                return;
            }

            var serviceStatus = GetServiceStatus();
            if (!serviceStatus.HasValue)
            {
                // Service status is not available, handle the case accordingly
                CurrentServiceStatus = ServiceStatus.NotAvailable;
                return;
            }

            // Only Stopped, Running and Paused have their own values; transitional states such as
            // StartPending or StopPending fall to NotAvailable, so a refresh right after
            // StartService may show NotAvailable until the service settles.
            switch (serviceStatus.Value)
            {
                case System.ServiceProcess.ServiceControllerStatus.Stopped:
                    CurrentServiceStatus = ServiceStatus.Stopped;
                    break;
                case System.ServiceProcess.ServiceControllerStatus.Running:
                    CurrentServiceStatus = ServiceStatus.Running;
                    break;
                case System.ServiceProcess.ServiceControllerStatus.Paused:
                    CurrentServiceStatus = ServiceStatus.Paused;
                    break;
                default:
                    CurrentServiceStatus = ServiceStatus.NotAvailable;
                    break;
            }
        }

        public void InstallService()
        {
            if (!IsServiceInstalled())
            {
                // GetTempFileName creates an empty, uniquely named file and returns its path; the
                // same path is used as the install log file for InstallContext and as the file the
                // watcher observes.
                var tempFilePath = System.IO.Path.GetTempFileName();
                using (var watcher = new System.IO.FileSystemWatcher
                {
                    Path = System.IO.Path.GetDirectoryName(tempFilePath),
                    Filter = System.IO.Path.GetFileName(tempFilePath),
                    NotifyFilter = NotifyFilters.LastWrite
                })
                {
                    watcher.Changed += (sender, e) =>
                    {
                        Task.Delay(100).ContinueWith(_ =>
                        {
                            var result = System.IO.File.ReadAllText(tempFilePath);
                        });
                    };
                    watcher.EnableRaisingEvents = true;

                    using (var installer = GetInstaller())
                    {
                        // Install fills this dictionary with per-installer state, and the rollback
                        // below is given the same instance so it can undo what was recorded.
                        System.Collections.IDictionary savedState = new System.Collections.Hashtable();
                        try
                        {
                            var transactedInstaller = new TransactedInstaller
                            {
                                Installers = { installer },
                                // An empty command line rather than null, which Mono's
                                // InstallContext cannot parse.
                                Context = new InstallContext(tempFilePath, new string[0])
                            };

                            // TransactedInstaller runs Install and then Commit on the assembly
                            // installer, rolling back by itself if Install fails.
                            transactedInstaller.Install(savedState);
                        }
                        catch
                        {
                            // Failures during this extra rollback are swallowed so that the bare
                            // throw rethrows the original install exception with its stack trace.
                            try
                            {
                                installer.Rollback(savedState);
                            }
                            catch
                            {
                            }
                            throw;
                        }
                    }
                }
            }
            // Runs even when the service was already installed, so the properties are brought up
            // to date either way.
            RefreshServiceStatus();
        }


        public void UninstallService()
        {
            if (IsServiceInstalled())
            {
                using (var installer = GetInstaller())
                {
                    try
                    {
                        var transactedInstaller = new TransactedInstaller
                        {
                            Installers = { installer },
                            Context = new InstallContext("", new string[0])
                        };

                        // Passing null means uninstall gets no saved state from the earlier
                        // install.
                        transactedInstaller.Uninstall(null);
                    }
                    catch
                    {
                        throw;
                    }
                }
            }
            else
            {
                Console.WriteLine("Service is not installed.");
            }
            RefreshServiceStatus();
        }

        public void RepairService()
        {
            // If uninstall throws, install is never attempted and the exception reaches the
            // caller; each step refreshes the status itself.
            UninstallService();
            InstallService();
        }

        private AssemblyInstaller GetInstaller()
        {
            return new AssemblyInstaller(_serviceExePath, null) { UseNewContext = true };
        }

        public bool IsServiceInstalled()
        {
            // Reading Status throws InvalidOperationException when no service has this name. Any
            // such exception, whatever its cause, is reported as not installed. Under Mono there
            // is no service manager and every ServiceController member throws
            // NotImplementedException: no service is installed there either.
            using (var service = new ServiceController(_service.ServiceName))
            {
                try
                {
                    // The value is discarded; only whether reading it throws matters.
                    var status = service.Status;
                }
                catch (Exception e) when (e is InvalidOperationException || e is NotImplementedException)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns null when the controller throws InvalidOperationException, which
        /// RefreshServiceStatus turns into NotAvailable.
        /// </summary>
        public ServiceControllerStatus? GetServiceStatus()
        {
            try
            {
                using (var service = GetServiceController())
                {
                    return service.Status;
                }
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        private ServiceController GetServiceController()
        {
            return new ServiceController(_service.ServiceName);
        }


        public void StartService()
        {
            using (var service = GetServiceController())
            {
                try
                {
                    // Start sends the request and returns without waiting for Running. If it
                    // throws InvalidOperationException, Continue is tried instead; an exception
                    // from Continue is outside the try and propagates.
                    service.Start();
                }
                catch (InvalidOperationException)
                {
                    service.Continue();
                }
            }
        }

        public void StopService()
        {
            using (var service = GetServiceController())
            {
                try
                {
                    service.Stop();
                }
                catch (InvalidOperationException)
                {
                    service.Continue();
                }
            }
        }

        public void PauseService()
        {
            using (var service = GetServiceController())
            {
                try
                {
                    // Status here is the controller's value as read on this fresh instance, so
                    // only a service both pausable and running at that moment is sent Pause.
                    if (service.CanPauseAndContinue)
                    {
                        if (service.Status == ServiceControllerStatus.Running)
                        {
                            service.Pause();
                            // Blocks the calling thread for up to 30 seconds; if Paused is not
                            // reached, WaitForStatus throws a TimeoutException, which the
                            // InvalidOperationException catch does not handle.
                            service.WaitForStatus(ServiceControllerStatus.Paused, TimeSpan.FromSeconds(30));
                        }
                        else
                        {
                            Console.WriteLine("The service is not running and can not be paused.");
                        }
                    }
                    else
                    {
                        Console.WriteLine("The service don't support pause and continue operations.");
                    }
                }
                catch (InvalidOperationException)
                {
                    service.Continue();
                }

            }
        }

        public void RestartService()
        {
            using (var service = GetServiceController())
            {
                service.Continue();
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call makes raising safe with no subscribers; callers pass nameof
        /// explicitly, so CallerMemberName only fills the name when it is omitted.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

    }
}
