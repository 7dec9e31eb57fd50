/*
 * Lets an operator install, uninstall, repair, start, stop, pause and restart a Windows service
 * through the service manager held by the shared Context. The constructor first refreshes the
 * manager's status. It then binds each button's Enabled property to the manager's IsInstalled or
 * CurrentServiceStatus, and Format handlers turn those values into booleans. Each click handler
 * checks administrator rights before calling the manager, and shows a warning instead when the
 * process is not elevated.
 */
using VALLARO.Forms;
using VALLARO.ServiceManagers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALLARO
{
    public partial class ServiceControllerForm : BaseForm
    {
        #region Properties
        private Context _context;
        #endregion

        #region Constructor
        public ServiceControllerForm(Context context)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the designer-created controls exist to be
            // recoloured.
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            _context = context;

            // Refresh the context service status
            _context.serviceManager.RefreshServiceStatus();

            // Bindings for install-services controls
            Binding installButtonBinding = new Binding("Enabled", _context.serviceManager, "IsInstalled");
            // Inverts the bound value, so install is enabled only while the service is not
            // installed: true becomes false, and false or null (Convert.ToBoolean gives false for
            // null) becomes true.
            installButtonBinding.Format += (s, e) =>
            {
                e.Value = !Convert.ToBoolean(e.Value);
            };
            installServiceButton.DataBindings.Add(installButtonBinding);
            // Uninstall and repair bind IsInstalled with no Format, so they are enabled exactly
            // when the service is installed. This binding supplies the value in place of the
            // designer's initial Enabled = false.
            unistallServiceButton.DataBindings.Add(new Binding("Enabled", _context.serviceManager, "IsInstalled"));
            repairServiceButton.DataBindings.Add(new Binding("Enabled", _context.serviceManager, "IsInstalled"));

            // Bindings for service status buttons
            Binding serviceStartedBinding = new Binding("Enabled", _context.serviceManager, "CurrentServiceStatus");
            // Start is enabled only for Stopped. Every other ServiceStatus value disables it.
            serviceStartedBinding.Format += (s, e) =>
            {
                if ((ServiceStatus)e.Value == ServiceStatus.Stopped)
                {
                    e.Value = true;
                }
                else
                {
                    e.Value = false;
                }
            };
            startServiceButton.DataBindings.Add(serviceStartedBinding);

            // Stop and pause share one rule: both are enabled only while the status is Running.
            Binding serviceStoppedBinding = new Binding("Enabled", _context.serviceManager, "CurrentServiceStatus");
            serviceStoppedBinding.Format += (s, e) =>
            {
                if ((ServiceStatus)e.Value == ServiceStatus.Running)
                {
                    e.Value = true;
                }
                else
                {
                    e.Value = false;
                }
            };
            stopServiceButton.DataBindings.Add(serviceStoppedBinding);

            Binding pauseServiceBinding = new Binding("Enabled", _context.serviceManager, "CurrentServiceStatus");
            pauseServiceBinding.Format += (s, e) =>
            {
                if ((ServiceStatus)e.Value == ServiceStatus.Running)
                {
                    e.Value = true;
                }
                else
                {
                    e.Value = false;
                }
            };
            pauseServiceButton.DataBindings.Add(pauseServiceBinding);

            // Restart is enabled only for Paused. So from Paused it is the only enabled status
            // button, because start needs Stopped and stop and pause need Running.
            Binding restartServiceBinding = new Binding("Enabled", _context.serviceManager, "CurrentServiceStatus");
            restartServiceBinding.Format += (s, e) =>
            {
                if ((ServiceStatus)e.Value == ServiceStatus.Paused)
                {
                    e.Value = true;
                }
                else
                {
                    e.Value = false;
                }
            };
            restartServiceButton.DataBindings.Add(restartServiceBinding);
        }
        #endregion

        #region Private methods
        private void ShowAdminWarning()
        {
            MessageBox.Show("This action can only be performed by an administrator. Please execute the program with administration permissions");
        }
        #endregion

        #region Button click event handlers
        /// <summary>
        /// Install, uninstall and repair perform the admin check inline. The four status handlers
        /// below use CheckAdminPermission.
        /// </summary>
        private void installServiceButton_Click(object sender, EventArgs e)
        {
            if (_context.IsRunningAsAdministrator())
            {
                _context.serviceManager.InstallService();
            }
            else
                ShowAdminWarning();
        }

        private void unistallServiceButton_Click(object sender, EventArgs e)
        {
            if (_context.IsRunningAsAdministrator())
            {
                _context.serviceManager.UninstallService();
            }
            else
                ShowAdminWarning();
        }

        private void repairServiceButton_Click(object sender, EventArgs e)
        {
            if (_context.IsRunningAsAdministrator())
            {
                _context.serviceManager.RepairService();
            }
            else
                ShowAdminWarning();
        }

        /// <summary>
        /// Shows the warning itself before returning false, so callers only need to skip their
        /// action.
        /// </summary>
        bool CheckAdminPermission()
        {
            if (!_context.IsRunningAsAdministrator())
            {
                ShowAdminWarning();
                return false;
            }

            return true;
        }

        /// <summary>
        /// The form does nothing after the manager call. Any change in button states comes only
        /// through the bindings on the manager's properties.
        /// </summary>
        private void startServiceButton_Click(object sender, EventArgs e)
        {
            if (CheckAdminPermission())
            {
                _context.serviceManager.StartService();
            }
        }

        private void stopServiceButton_Click(object sender, EventArgs e)
        {
            if (CheckAdminPermission())
            {
                _context.serviceManager.StopService();
            }
        }

        private void pauseServiceButton_Click(object sender, EventArgs e)
        {
            if (CheckAdminPermission())
            {
                _context.serviceManager.PauseService();
            }
        }

        private void restartServiceButton_Click(object sender, EventArgs e)
        {
            if (CheckAdminPermission())
            {
                _context.serviceManager.RestartService();
            }
        }
        #endregion
    }
}
