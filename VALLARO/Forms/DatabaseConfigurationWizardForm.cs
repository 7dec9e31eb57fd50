/*
 * Builds the same set of fields for each of the two configurations held by the context and binds
 * them, so edits land directly in the context's objects. Each group has its own test button that
 * opens a connection with that group's configuration. Finish stores Sage first, then FM, through
 * DatabaseConfigurationProvider. In install mode it then installs the service and starts it, and
 * closing the window ends the application through the FormClosed handler.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ConnectorConfiguration;
using VALLARO.ServiceManagers;

namespace VALLARO.Forms
{
    /// <summary>
    /// Sets up both databases, the Sage company database and the sync (FM) database, and saves
    /// them to their configuration files beside the program. Run by the installer (install
    /// mode), it then installs and starts the sync service that sits beside the executable, and
    /// closing it ends the program.
    /// </summary>
    public class DatabaseConfigurationWizardForm : BaseForm
    {
        /// <summary>
        /// Supplies both configurations. The form edits them in place and never replaces them.
        /// </summary>
        private Context _context;
        /// <summary>
        /// Decides two things: whether Finish also installs and starts the service, and whether
        /// closing the window exits the application.
        /// </summary>
        private bool _installMode;
        /// <summary>
        /// Only its directory is used, to locate the service executable beside it.
        /// </summary>
        private string _exePath;

        private GroupBox gbSage;
        private GroupBox gbFM;
        private Button btnFinish;
        private Label lblStatus;

        public DatabaseConfigurationWizardForm(Context context, bool installMode, string exePath)
        {
            _context = context;
            _installMode = installMode;
            _exePath = exePath;
            InitializeComponent();
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            // This must run after InitializeComponent so the group boxes exist. The group name
            // prefixes each control name, so "gbSage" plus "DataSource" gives "gbSageDataSource",
            // which keeps the two sets distinct.
            AddConfigurationFields(gbSage, _context.databaseSageConfiguration);
            AddConfigurationFields(gbFM, _context.databaseFMConfiguration);

            if (_installMode)
            {
                // The install run has no main window, so this window ends the message loop.
                FormClosed += (s, e) => Application.Exit();
            }
        }

        #region FORM GENERATED METHODS
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseConfigurationWizardForm));
            this.gbSage = new System.Windows.Forms.GroupBox();
            this.gbFM = new System.Windows.Forms.GroupBox();
            this.btnFinish = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // gbSage
            // 
            this.gbSage.Location = new System.Drawing.Point(16, 12);
            this.gbSage.Name = "gbSage";
            this.gbSage.Size = new System.Drawing.Size(440, 250);
            this.gbSage.TabIndex = 0;
            this.gbSage.TabStop = false;
            this.gbSage.Text = "Base de datos de Sage 200";
            // 
            // gbFM
            // 
            this.gbFM.Location = new System.Drawing.Point(472, 12);
            this.gbFM.Name = "gbFM";
            this.gbFM.Size = new System.Drawing.Size(440, 250);
            this.gbFM.TabIndex = 1;
            this.gbFM.TabStop = false;
            this.gbFM.Text = "Base de datos de sincronización";
            // 
            // btnFinish
            // 
            this.btnFinish.Location = new System.Drawing.Point(777, 275);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(135, 35);
            this.btnFinish.TabIndex = 2;
            this.btnFinish.Text = "Finalizar";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(16, 283);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "";
            // 
            // DatabaseConfigurationWizardForm
            // 
            this.ClientSize = new System.Drawing.Size(930, 325);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.gbFM);
            this.Controls.Add(this.gbSage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DatabaseConfigurationWizardForm";
            this.Text = "Asistente de configuración de bases de datos";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The same fields for each database, bound to its configuration, with a button that
        /// tries a connection with it.
        /// </summary>
        private void AddConfigurationFields(GroupBox group, DatabaseConfiguration configuration)
        {
            // labels and properties are parallel arrays, where index i pairs a caption with the
            // property its text box binds to. They must keep the same length and order.
            string[] labels = { "Servidor", "Base de datos", "Usuario", "Contraseña" };
            string[] properties = { nameof(DatabaseConfiguration.DataSource), nameof(DatabaseConfiguration.InitialCatalog), nameof(DatabaseConfiguration.UserID), nameof(DatabaseConfiguration.Password) };
            for (int i = 0; i < labels.Length; i++)
            {
                // Rows are 38 pixels apart. For the password row (i = 3) the box sits at 30 + 114
                // = 144 and the label at 147, which lines up the text.
                group.Controls.Add(new Label { AutoSize = true, Location = new System.Drawing.Point(16, 33 + i * 38), Text = labels[i] });
                // Only index 3, the password, is masked.
                TextBox textBox = new TextBox { Name = group.Name + properties[i], Location = new System.Drawing.Point(140, 30 + i * 38), Size = new System.Drawing.Size(280, 27), UseSystemPasswordChar = i == 3 };
                group.Controls.Add(textBox);
                Bind(textBox, "Text", configuration, properties[i]);
            }
            CheckBox integratedSecurity = new CheckBox { Name = group.Name + nameof(DatabaseConfiguration.IntegratedSecurity), AutoSize = true, Location = new System.Drawing.Point(140, 182), Text = "Seguridad integrada de Windows" };
            group.Controls.Add(integratedSecurity);
            Bind(integratedSecurity, "Checked", configuration, nameof(DatabaseConfiguration.IntegratedSecurity));

            Button test = new Button { Location = new System.Drawing.Point(285, 205), Size = new System.Drawing.Size(135, 35), Text = "Probar conexión", UseVisualStyleBackColor = true };
            // The lambda captures this call's configuration, so each group's button tests its own
            // database.
            test.Click += (s, e) => TestConnection(configuration);
            group.Controls.Add(test);
        }

        private void TestConnection(DatabaseConfiguration configuration)
        {
            try
            {
                using (var connection = new System.Data.SqlClient.SqlConnection(SqlConnectionStringBuilder.GenerateConnectionString(configuration)))
                {
                    connection.Open();
                }
                // A DataSource of SRV and an InitialCatalog of DB give "Conexión correcta con
                // SRV/DB".
                lblStatus.Text = "Conexión correcta con " + configuration.DataSource + "/" + configuration.InitialCatalog;
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Sin conexión con " + configuration.DataSource + "/" + configuration.InitialCatalog;
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Saves both files; in install mode it then installs the service found beside the
        /// executable, starts it and closes.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // If the FM store throws, the Sage file is already written and the service steps
                // are skipped.
                DatabaseConfigurationProvider.StoreConfigurationSage(_context.databaseSageConfiguration);
                DatabaseConfigurationProvider.StoreConfigurationFm(_context.databaseFMConfiguration);
                lblStatus.Text = "Configuración guardada";

                if (_installMode)
                {
                    // With an exe path of C:\App\VALLARO.exe, this resolves to
                    // C:\App\FMSage200Sync.exe.
                    var serviceManager = new FMSage200SyncServiceManager(Path.Combine(Path.GetDirectoryName(_exePath), "FMSage200Sync.exe"));
                    serviceManager.InstallService();
                    // Install runs before start. If either throws, the window stays open with the
                    // error box, and both configuration files remain saved.
                    serviceManager.StartService();
                    // In install mode this Close raises the FormClosed handler added in the
                    // constructor, which calls Application.Exit.
                    Close();
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }
    }
}
