/*
 * A developer launch panel for the sync tooling: each button handler opens a tool window or runs
 * one action. Most handlers keep one instance per tool in a field, building a new form only when
 * the field is null or the form is disposed, and otherwise focusing the open one. Connection
 * strings are built at click time from the Sage and FM configurations returned by
 * DatabaseConfigurationProvider, and some tools also get API credentials from
 * ApiConfigurationProvider. The shared Context supplies the service manager, the Sage database
 * configuration and the two context factories. Several handlers set that configuration's file
 * location before passing it on.
 */
using ConnectorConfiguration;
using System;
using System.IO;
using System.IO.Pipes;
using System.Windows.Forms;

namespace VALLARO.Forms
{
    using GalteRia;
    using FMSage200Sync;
    using AlbeNia;
    using Sage200OEM;
    using SynchronizationLogic;
    using System.Diagnostics;
    using System.Linq;
    using Utils;

    public partial class MainDevelopForm : BaseForm
    {
        /// <summary>
        /// Context passed in by the constructor and shared with the caller. Handlers read
        /// serviceManager, databaseSageConfiguration, sage200ContextFactory and fmContextFactory
        /// from it. Some handlers also write ConfigFileLocation on it, so any later reader of the
        /// same object sees that value.
        /// </summary>
        private Context _context;

        /// <summary>
        /// One field per reusable tool window. A closed form reports IsDisposed, so its handler
        /// builds a new one on the next click instead of focusing a dead window. The
        /// manage-implementations, Sage200 OEM and database-wizard windows have no field, so each
        /// click opens another one.
        /// </summary>
        private ServiceControllerForm _serviceControllerForm;
        private DatabaseConfigurationForm _databaseConfigurationForm;
        private SyncEntitiesForm _syncEntitiesForm;
        private ReverseSyncEntitiesForm _reSyncEntitiesForm;
        /// <summary>
        /// Both sync-previous handlers share this field, so either handler focuses a window that
        /// the other one opened.
        /// </summary>
        private SyncPreviousEntitiesForm _syncPreviousForm;
        private SyncStatusForm _syncStatusForm;
        private DbContextStatusForm _dbContextStatusForm;
        private DataRiskForm _dataRiskForm;
        private ConnectorForm _connectorForm;
        private WizardForm _wizardForm;
        private ProgramSettingsForm _settingsForm;
        private SqlQueryForm _queryForm;
        private CsvBulkForm _csvBulkForm;

        /// <summary>
        /// Used by the constructor's start message, by the service built for price calculation, and
        /// to compute the log file path in btnViewLog_Click.
        /// </summary>
        private ILogHelper logger;
        public MainDevelopForm(Context context)
        {
            // The logger is created before anything else, so the start message is written before
            // the form's controls are built.
            logger = new LoggerWrapper();
            logger.LogMessage(LogHelper.MessageType.Information, "MainDevelopForm Started!");
            _context = context;
            InitializeComponent();
            // Must run after InitializeComponent, because the buttons being recoloured are created
            // there.
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
        }

        /// <summary>
        /// On the custom WM_SHOWME message, the window is restored if minimized, shown if hidden,
        /// and raised above other windows. Every message, including this one, still goes on to
        /// base.WndProc, so default handling is kept.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    WindowState = FormWindowState.Normal;
                }
                if (!Visible)
                {
                    Show();
                }
                // get our current "TopMost" value
                bool top = TopMost;
                // make our form jump to the top of everything
                TopMost = true;
                // set it back to whatever it was
                TopMost = top;
            }
            base.WndProc(ref m);
        }

        private void serviceManagerButton_Click(object sender, EventArgs e)
        {
            // Single-instance pattern shared by most handlers here: create and Show when absent or
            // disposed, otherwise Focus the existing window.
            if (_serviceControllerForm == null || _serviceControllerForm.IsDisposed)
            {
                _serviceControllerForm = new ServiceControllerForm(_context);
                _serviceControllerForm.Show();
            }
            else
            {
                _serviceControllerForm.Focus();
            }
        }

        private void configureConnectorButton_Click(object sender, EventArgs e)
        {
            if (_databaseConfigurationForm == null || _databaseConfigurationForm.IsDisposed)
            {
                // Points the shared configuration at the Sage config file before handing it to the
                // form. Because the object is shared, this replaces any location set earlier.
                _context.databaseSageConfiguration.ConfigFileLocation = DatabaseConfigurationProvider.configFileLocationSage;
                _databaseConfigurationForm = new DatabaseConfigurationForm(_context.databaseSageConfiguration);
                _databaseConfigurationForm.Show();
            }
            else
            {
                _databaseConfigurationForm.Focus();
            }
        }

        private void ButtonWizard_Click(object sender, EventArgs e)
        {
            if (_wizardForm == null || _wizardForm.IsDisposed)
            {
                // Connection strings are read at click time, so a window opened later uses
                // whatever configuration the provider returns then. Windows already open keep the
                // strings they were built with.
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                // Both database contexts are handed to WizardForm, and this handler keeps no
                // reference to them.
                AlbeNiaContext sage200Context = new AlbeNiaContext(sqlSageConnectionString);
                GalteRiaContext prideVikModelContext = new GalteRiaContext(sqlFmSageConnectionString);

                _context.databaseSageConfiguration.ConfigFileLocation = DatabaseConfigurationProvider.configFileLocationSage;

                _wizardForm = new WizardForm(
                    _context.serviceManager,
                    _context.databaseSageConfiguration,
                    0,
                    sage200Context,
                    prideVikModelContext,
                    string.Empty, string.Empty, string.Empty);

                _wizardForm.Show();
            }
            else
            {
                _wizardForm.Focus();
            }
        }

        private void syncEntitiesButton_Click(object sender, EventArgs e)
        {
            if (_syncEntitiesForm == null || _syncEntitiesForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                _syncEntitiesForm = new SyncEntitiesForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString);

                _syncEntitiesForm.Show();
            }
            else
            {
                _syncEntitiesForm.Focus();
            }
        }

        private void reSyncEntitiesButton_Click(object sender, EventArgs e)
        {
            if (_reSyncEntitiesForm == null || _reSyncEntitiesForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                // The public and private keys from the stored API configuration are passed
                // together with both connection strings.
                Credentials credentials = ApiConfigurationProvider.GetConfiguration();

                _reSyncEntitiesForm = new ReverseSyncEntitiesForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString,
                    credentials.PublicKey,
                    credentials.PrivateKey);

                _reSyncEntitiesForm.Show();
            }
            else
            {
                _reSyncEntitiesForm.Focus();
            }
        }

        private void manageImplementations_Click(object sender, EventArgs e)
        {
            // No field tracks this window, so each click opens a separate form. Each click also
            // resets the shared config file location to Sage.
            _context.databaseSageConfiguration.ConfigFileLocation = DatabaseConfigurationProvider.configFileLocationSage;

            ManageImplementationsCreationForm manageImplementationsCreationForm = new ManageImplementationsCreationForm(
                _context.serviceManager,
                _context.databaseSageConfiguration,
                _context.sage200ContextFactory,
                _context.fmContextFactory);

            manageImplementationsCreationForm.Show();
        }

        private void btnSyncPrevious_Click(object sender, EventArgs e)
        {
            if (_syncPreviousForm == null || _syncPreviousForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                Credentials credentials = ApiConfigurationProvider.GetConfiguration();

                _syncPreviousForm = new SyncPreviousEntitiesForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString,
                    credentials.PublicKey,
                    credentials.PrivateKey);

                _syncPreviousForm.Show();
            }
            else
            {
                _syncPreviousForm.Focus();
            }
        }

        private void sage200OemButton_Click(object sender, EventArgs e)
        {
            // Only the FM connection string is needed. A new window opens on every click.
            string sqlSageFmConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

            Sage200OemForm sage200Form = new Sage200OemForm(sqlSageFmConnectionString);
            sage200Form.Show();
        }

        private void synProcessButton_Click(object sender, EventArgs e)
        {
            // "." names the local machine, so the message goes to a pipe served on this computer.
            string serverName = ".";
            string pipeName = "FMSage200SyncServicePipe";

            try
            {
                NamedPipeClientStream client = new NamedPipeClientStream(serverName, pipeName, PipeDirection.InOut);

                // A newly created client is not yet connected, so this check passes and Connect
                // runs.
                if (!client.IsConnected)
                {
                    // Connect waits at most five seconds for the service's pipe server to accept.
                    // A TimeoutException is then reported by the catch below.
                    client.Connect(5000);
                }

                StreamWriter _pipeWriter = new StreamWriter(client);

                // Sends one line stamped with the current local time, which lets the receiving
                // side show that a test message arrived.
                _pipeWriter.WriteLine(string.Format("Test message send at {0}", DateTime.Now));
                _pipeWriter.Flush();
                // Flush comes before Close so that the buffered line is written into the pipe
                // before the connection ends.
                client.Close();

            }
            catch (Exception ex)
            {
                // A connect timeout, a missing pipe or a write failure all end up here as a
                // message box, and the click does nothing else.
                MessageBox.Show("Message='" + ex.Message + "'");
            }
        }

        private void calcPricessButton_Click(object sender, EventArgs e)
        {
            // Both contexts come from the factories in the shared Context. If the FM context is
            // null, the handler returns without any message.
            AlbeNiaContext sage200Context = _context.sage200ContextFactory.Create();
            GalteRiaContext fmContext = _context.fmContextFactory.Create();

            if (fmContext != null)
            {
                // Only implementations whose API public and private keys are both non-null are
                // processed. ToList runs the query once, before the loop.
                var fmImplementations = fmContext.FM_Implementations.Where(i => i.ApiPublicKey != null && i.ApiPrivateKey != null).ToList();

                try
                {
                    FMSage200SyncService fMSage200SyncService = new FMSage200SyncService(logger);

                    // The Sage configuration is read once and reused for every implementation in
                    // the loop.
                    DatabaseConfiguration sqlSageConnection = DatabaseConfigurationProvider.GetConfigurationSage();

                    // Each implementation shows its own modal result box, so three qualifying
                    // implementations produce three boxes one after another. An exception inside
                    // the loop skips every remaining implementation and shows a single error box.
                    foreach (var impl in fmImplementations)
                    {
                        var result = fMSage200SyncService.CalculateAndSyncQuotePrices(
                            sage200Context,
                            fmContext,
                            impl,
                            new ConnectorWrapper(impl.ApiPublicKey, impl.ApiPrivateKey),
                            sqlSageConnection);

                        MessageBox.Show(string.Format("CodigoEmpresa='{0}', Result='{1}'", impl.CodigoEmpresa, result));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Message='" + ex.Message + "'");
                }
            }
        }

        private void databaseWizardButton_Click(object sender, EventArgs e)
        {
            // The wizard receives the whole Context, false and null. It is not tracked, so
            // repeated clicks open several wizards.
            DatabaseConfigurationWizardForm databaseWizardFrom = new DatabaseConfigurationWizardForm(_context, false, null);
            databaseWizardFrom.Show();
        }

        /// <summary>
        /// Same logic as btnSyncPrevious_Click and the same field, so both handlers keep a single
        /// sync-previous window.
        /// </summary>
        private void btnSyncPrevious_Click_1(object sender, EventArgs e)
        {
            if (_syncPreviousForm == null || _syncPreviousForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                Credentials credentials = ApiConfigurationProvider.GetConfiguration();

                _syncPreviousForm = new SyncPreviousEntitiesForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString,
                    credentials.PublicKey,
                    credentials.PrivateKey);

                _syncPreviousForm.Show();
            }
            else
            {
                _syncPreviousForm.Focus();
            }
        }

        private void buttonSyncStatus_Click(object sender, EventArgs e)
        {
            // This is the only handler that wraps creating a tool window in try/catch. A failure
            // reading the configuration or constructing the form is shown as a message box instead
            // of propagating out of the click event.
            try
            {
                if (_syncStatusForm == null || _syncStatusForm.IsDisposed)
                {
                    string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                    string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                    _syncStatusForm = new SyncStatusForm(
                        sqlSageConnectionString,
                        sqlFmSageConnectionString);

                    _syncStatusForm.Show();
                }
                else
                {
                    _syncStatusForm.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Message='" + ex.Message + "'");
            }
        }

        private void buttonDbContextStatus_Click(object sender, EventArgs e)
        {
            if (_dbContextStatusForm == null || _dbContextStatusForm.IsDisposed)
            {
                // The DbContext status tool only gets the Sage connection string.
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());

                _dbContextStatusForm = new DbContextStatusForm(sqlSageConnectionString);

                _dbContextStatusForm.Show();
            }
            else
            {
                _dbContextStatusForm.Focus();
            }
        }

        private void buttonDataRisk_Click(object sender, EventArgs e)
        {
            if (_dataRiskForm == null || _dataRiskForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                _dataRiskForm = new DataRiskForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString);

                _dataRiskForm.Show();
            }
            else
            {
                _dataRiskForm.Focus();
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            if (_settingsForm == null || _settingsForm.IsDisposed)
            {
                // The settings form only gets the FM connection string.
                string sqlSageFmConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                _settingsForm = new ProgramSettingsForm(
                    sqlSageFmConnectionString);

                _settingsForm.Show();
            }
            else
            {
                _settingsForm.Focus();
            }
        }

        private void btnQueryForm_Click(object sender, EventArgs e)
        {
            // The authentication dialog is shown modally and disposed by the using block after it
            // closes. It appears on every click, even when the query window is already open and
            // would only be focused.
            using (AuthenticateForm authForm = new AuthenticateForm())
            {
                var result = authForm.ShowDialog();
                // Any result other than OK, such as a cancelled or closed dialog, leaves the query
                // window unopened and unfocused.
                if (result == DialogResult.OK)
                {
                    if (_queryForm == null || _queryForm.IsDisposed)
                    {
                        string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                        string sqlSageFmConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                        _queryForm = new SqlQueryForm(
                            sqlSageConnectionString,
                            sqlSageFmConnectionString);

                        _queryForm.Show();
                    }
                    else
                    {
                        _queryForm.Focus();
                    }
                }
            }
        }

        private void btnConnector_Click(object sender, EventArgs e)
        {
            if (_connectorForm == null || _connectorForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlFmSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                _connectorForm = new ConnectorForm(
                    sqlSageConnectionString,
                    sqlFmSageConnectionString);

                _connectorForm.Show();
            }
            else
            {
                _connectorForm.Focus();
            }
        }

        private void btnCsvBulkForm_Click(object sender, EventArgs e)
        {
            if (_csvBulkForm == null || _csvBulkForm.IsDisposed)
            {
                string sqlSageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage());
                string sqlSageFmConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM());

                _csvBulkForm = new CsvBulkForm(
                    sqlSageConnectionString,
                    sqlSageFmConnectionString);

                _csvBulkForm.Show();
            }
            else
            {
                _csvBulkForm.Focus();
            }
        }

        private void btnViewLog_Click(object sender, EventArgs e)
        {
            // The suffix is an underscore followed by today's date as eight digits, year then
            // month then day. With LogName "svc" and extension "log", the file name is "svc_" plus
            // those eight digits plus ".log", looked up in the folder that Pathlog returns.
            string fecha = "_" + DateTime.Now.ToString("yyyyMMdd");
            string nombreLog = logger.LogName() + fecha + "." + logger.LogExtension();
            string rutaCompleta = Path.Combine(logger.Pathlog(), nombreLog);

            // Only today's file is checked. If it is missing, a warning is shown and no process
            // starts, even when files from earlier days exist.
            if (!File.Exists(rutaCompleta))
            {
                MessageBox.Show("The file " + nombreLog + " doesn't exist.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The path goes inside a PowerShell single-quoted literal, where two single quotes
            // stand for one, so C:\Logs\it's\a.log becomes 'C:\Logs\it''s\a.log'. With -Wait,
            // Get-Content keeps printing lines as they are appended.
            string psCommand = "Get-Content -LiteralPath '" + rutaCompleta.Replace("'", "''") + "' -Wait";

            // -NoExit keeps the console open after the command runs, and -NoProfile skips loading
            // user profiles. The command is wrapped in double quotes so that it reaches PowerShell
            // as one -Command argument.
            var psi = new ProcessStartInfo
            {
                FileName = "powershell.exe",
                Arguments = "-NoExit -NoProfile -ExecutionPolicy Bypass -Command \"" + psCommand + "\"",
                UseShellExecute = false
            };

            // The returned Process is not kept, so the console runs on its own and stays open
            // after this form closes.
            Process.Start(psi);
        }
    }
}
