/*
 * Both buttons work on the same caller-owned DatabaseConfiguration that the controls write into,
 * so no separate apply step exists. Test checks what is on screen and Save stores what is on
 * screen. Edits that are never saved still remain in the caller's instance after the window
 * closes.
 */
using System;
using System.Windows.Forms;
using ConnectorConfiguration;
using VALLARO.Properties;

namespace VALLARO.Forms
{
    /// <summary>
    /// Edits one database configuration in place: the fields are bound to the instance given, so
    /// every edit reaches it at once. Test opens a connection with it; Save writes it back to the
    /// file it was read from.
    /// </summary>
    public class DatabaseConfigurationForm : BaseForm
    {
        private DatabaseConfiguration _configuration;

        private Label lblDataSource;
        private Label lblInitialCatalog;
        private Label lblUserID;
        private Label lblPassword;
        private TextBox txtDataSource;
        private TextBox txtInitialCatalog;
        private TextBox txtUserID;
        private TextBox txtPassword;
        private Button btnShowPassword;
        private CheckBox chkIntegratedSecurity;
        private CheckBox chkEncrypt;
        private CheckBox chkTrustServerCertificate;
        private Button btnTest;
        private Button btnSave;
        private Label lblStatus;

        public DatabaseConfigurationForm(DatabaseConfiguration configuration)
        {
            InitializeComponent();
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            // The field must be set before the Bind calls below, because each binding takes it as
            // its data source.
            _configuration = configuration;

            // OnPropertyChanged binding writes every keystroke into the configuration, so the
            // object changes even when the user never presses Save.
            Bind(txtDataSource, "Text", _configuration, nameof(DatabaseConfiguration.DataSource));
            Bind(txtInitialCatalog, "Text", _configuration, nameof(DatabaseConfiguration.InitialCatalog));
            Bind(txtUserID, "Text", _configuration, nameof(DatabaseConfiguration.UserID));
            Bind(txtPassword, "Text", _configuration, nameof(DatabaseConfiguration.Password));
            Bind(chkIntegratedSecurity, "Checked", _configuration, nameof(DatabaseConfiguration.IntegratedSecurity));
            Bind(chkEncrypt, "Checked", _configuration, nameof(DatabaseConfiguration.Encrypt));
            Bind(chkTrustServerCertificate, "Checked", _configuration, nameof(DatabaseConfiguration.TrustServerCertificate));
        }

        #region FORM GENERATED METHODS
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatabaseConfigurationForm));
            this.lblDataSource = new System.Windows.Forms.Label();
            this.lblInitialCatalog = new System.Windows.Forms.Label();
            this.lblUserID = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtDataSource = new System.Windows.Forms.TextBox();
            this.txtInitialCatalog = new System.Windows.Forms.TextBox();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnShowPassword = new System.Windows.Forms.Button();
            this.chkIntegratedSecurity = new System.Windows.Forms.CheckBox();
            this.chkEncrypt = new System.Windows.Forms.CheckBox();
            this.chkTrustServerCertificate = new System.Windows.Forms.CheckBox();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblDataSource
            // 
            this.lblDataSource.AutoSize = true;
            this.lblDataSource.Location = new System.Drawing.Point(24, 24);
            this.lblDataSource.Name = "lblDataSource";
            this.lblDataSource.Text = "Servidor";
            // 
            // lblInitialCatalog
            // 
            this.lblInitialCatalog.AutoSize = true;
            this.lblInitialCatalog.Location = new System.Drawing.Point(24, 64);
            this.lblInitialCatalog.Name = "lblInitialCatalog";
            this.lblInitialCatalog.Text = "Base de datos";
            // 
            // lblUserID
            // 
            this.lblUserID.AutoSize = true;
            this.lblUserID.Location = new System.Drawing.Point(24, 104);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Text = "Usuario";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(24, 144);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Contraseña";
            // 
            // txtDataSource
            // 
            this.txtDataSource.Location = new System.Drawing.Point(150, 21);
            this.txtDataSource.Name = "txtDataSource";
            this.txtDataSource.Size = new System.Drawing.Size(280, 27);
            this.txtDataSource.TabIndex = 0;
            // 
            // txtInitialCatalog
            // 
            this.txtInitialCatalog.Location = new System.Drawing.Point(150, 61);
            this.txtInitialCatalog.Name = "txtInitialCatalog";
            this.txtInitialCatalog.Size = new System.Drawing.Size(280, 27);
            this.txtInitialCatalog.TabIndex = 1;
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(150, 101);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(280, 27);
            this.txtUserID.TabIndex = 2;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(150, 141);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(244, 27);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // btnShowPassword
            // 
            this.btnShowPassword.Image = global::VALLARO.Properties.Resources.ic_visibility;
            this.btnShowPassword.Location = new System.Drawing.Point(400, 140);
            this.btnShowPassword.Name = "btnShowPassword";
            this.btnShowPassword.Size = new System.Drawing.Size(30, 29);
            this.btnShowPassword.TabIndex = 4;
            this.btnShowPassword.UseVisualStyleBackColor = true;
            this.btnShowPassword.Click += new System.EventHandler(this.btnShowPassword_Click);
            // 
            // chkIntegratedSecurity
            // 
            this.chkIntegratedSecurity.AutoSize = true;
            this.chkIntegratedSecurity.Location = new System.Drawing.Point(150, 181);
            this.chkIntegratedSecurity.Name = "chkIntegratedSecurity";
            this.chkIntegratedSecurity.TabIndex = 5;
            this.chkIntegratedSecurity.Text = "Seguridad integrada de Windows";
            // 
            // chkEncrypt
            // 
            this.chkEncrypt.AutoSize = true;
            this.chkEncrypt.Location = new System.Drawing.Point(150, 211);
            this.chkEncrypt.Name = "chkEncrypt";
            this.chkEncrypt.TabIndex = 6;
            this.chkEncrypt.Text = "Cifrar la conexión";
            // 
            // chkTrustServerCertificate
            // 
            this.chkTrustServerCertificate.AutoSize = true;
            this.chkTrustServerCertificate.Location = new System.Drawing.Point(150, 241);
            this.chkTrustServerCertificate.Name = "chkTrustServerCertificate";
            this.chkTrustServerCertificate.TabIndex = 7;
            this.chkTrustServerCertificate.Text = "Confiar en el certificado del servidor";
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(150, 281);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(135, 35);
            this.btnTest.TabIndex = 8;
            this.btnTest.Text = "Probar conexión";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(295, 281);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(135, 35);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Guardar";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(24, 330);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "";
            // 
            // DatabaseConfigurationForm
            // 
            this.ClientSize = new System.Drawing.Size(460, 365);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.chkTrustServerCertificate);
            this.Controls.Add(this.chkEncrypt);
            this.Controls.Add(this.chkIntegratedSecurity);
            this.Controls.Add(this.btnShowPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserID);
            this.Controls.Add(this.txtInitialCatalog);
            this.Controls.Add(this.txtDataSource);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUserID);
            this.Controls.Add(this.lblInitialCatalog);
            this.Controls.Add(this.lblDataSource);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DatabaseConfigurationForm";
            this.Text = "Configurar conector";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Switches the password between hidden and shown; the image shows what a click will do.
        /// </summary>
        private void btnShowPassword_Click(object sender, EventArgs e)
        {
            // Flipping UseSystemPasswordChar only masks or unmasks the text. The password itself
            // is not altered.
            txtPassword.UseSystemPasswordChar = !txtPassword.UseSystemPasswordChar;
            btnShowPassword.Image = txtPassword.UseSystemPasswordChar ? Resources.ic_visibility : Resources.ic_visibility_off;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            try
            {
                // The connection string is generated from the bound instance at click time, so
                // unsaved edits are what get tested. The using block closes the connection right
                // after Open succeeds.
                using (var connection = new System.Data.SqlClient.SqlConnection(SqlConnectionStringBuilder.GenerateConnectionString(_configuration)))
                {
                    connection.Open();
                }
                // This line is reached only when Open did not throw. Any failure, including a
                // malformed connection string, goes to the catch.
                lblStatus.Text = "Conexión correcta";
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Sin conexión";
                ShowMessageError(ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // On failure the status label keeps its previous text and only the error box is
                // shown.
                _configuration.StoreConfiguration();
                lblStatus.Text = "Configuración guardada";
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }
    }
}
