/*
 * Lets the user set up the CRM link for one Sage company in three ways. Test logs in to the CRM
 * with the typed keys and reports OK or KO. Link repeats that login and, only when it yields a
 * token, writes the name and keys to the company's FM_Implementations row through the FM context
 * passed in. Crear hands the typed administrator, name and licence count to ImplementationManager,
 * then reloads the stored name and keys into the text boxes. The constructor fills the boxes from
 * the values the caller passes, so the form opens showing the current configuration.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlbeNia;
using ConnectorConfiguration;
using GalteRia;
using SynchronizationLogic;
using SynchronizationLogic.Forms;
using SynchronizationLogic.Model;
using Utils;
using VALLARO.ServiceManagers;

namespace VALLARO.Forms
{
    /// <summary>
    /// Sets up the CRM implementation of one Sage company: either links existing API keys to the
    /// company's FM_Implementations row after a login test, or creates a new implementation in
    /// the CRM for an administrator, which stores its keys in that row.
    /// </summary>
    public class WizardForm : BaseForm
    {
        private FMSage200SyncServiceManager _serviceManager;
        private DatabaseConfiguration _config;
        /// <summary>
        /// The company code that both Link and Crear use to find the FM_Implementations row; each
        /// lookup takes the first row with this code.
        /// </summary>
        private short _codigoEmpresa;
        private AlbeNiaContext _sage200Context;
        /// <summary>
        /// Received from the caller, not created here, so rows that Link adds or edits are tracked
        /// and saved by the caller's context.
        /// </summary>
        private GalteRiaContext _fmContext;
        /// <summary>
        /// Handed to each ImplementationManager that Crear builds.
        /// </summary>
        private ILogHelper _logger = new LoggerWrapper();

        private Label lblEmpresa;
        private Label lblImplementation;
        private Label lblPublicKey;
        private Label lblPrivateKey;
        private TextBox txtImplementation;
        private TextBox txtPublicKey;
        private TextBox txtPrivateKey;
        private Button btnTest;
        private Button btnLink;
        private GroupBox gbCreate;
        private Label lblAdminName;
        private Label lblAdminEmail;
        private Label lblAdminPhone;
        private Label lblLicenses;
        private TextBox txtAdminName;
        private TextBox txtAdminEmail;
        private TextBox txtAdminPhone;
        private NumericUpDown numLicenses;
        private Button btnCreate;

        public WizardForm(
            FMSage200SyncServiceManager serviceManager,
            DatabaseConfiguration config,
            short codigoEmpresa,
            AlbeNiaContext sage200Context,
            GalteRiaContext fmContext,
            string apiPublicKey,
            string apiPrivateKey,
            string implementationName)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because only then do the controls it recolours
            // exist.
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            _serviceManager = serviceManager;
            _config = config;
            _codigoEmpresa = codigoEmpresa;
            _sage200Context = sage200Context;
            _fmContext = fmContext;

            lblEmpresa.Text = $"Empresa {codigoEmpresa}";
            txtImplementation.Text = implementationName;
            txtPublicKey.Text = apiPublicKey;
            txtPrivateKey.Text = apiPrivateKey;
        }

        #region FORM GENERATED METHODS
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            this.lblEmpresa = new System.Windows.Forms.Label();
            this.lblImplementation = new System.Windows.Forms.Label();
            this.lblPublicKey = new System.Windows.Forms.Label();
            this.lblPrivateKey = new System.Windows.Forms.Label();
            this.txtImplementation = new System.Windows.Forms.TextBox();
            this.txtPublicKey = new System.Windows.Forms.TextBox();
            this.txtPrivateKey = new System.Windows.Forms.TextBox();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnLink = new System.Windows.Forms.Button();
            this.gbCreate = new System.Windows.Forms.GroupBox();
            this.lblAdminName = new System.Windows.Forms.Label();
            this.lblAdminEmail = new System.Windows.Forms.Label();
            this.lblAdminPhone = new System.Windows.Forms.Label();
            this.lblLicenses = new System.Windows.Forms.Label();
            this.txtAdminName = new System.Windows.Forms.TextBox();
            this.txtAdminEmail = new System.Windows.Forms.TextBox();
            this.txtAdminPhone = new System.Windows.Forms.TextBox();
            this.numLicenses = new System.Windows.Forms.NumericUpDown();
            this.btnCreate = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numLicenses)).BeginInit();
            this.gbCreate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.AutoSize = true;
            this.lblEmpresa.Location = new System.Drawing.Point(24, 16);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Text = "Empresa";
            // 
            // lblImplementation
            // 
            this.lblImplementation.AutoSize = true;
            this.lblImplementation.Location = new System.Drawing.Point(24, 54);
            this.lblImplementation.Name = "lblImplementation";
            this.lblImplementation.Text = "Implementation";
            // 
            // lblPublicKey
            // 
            this.lblPublicKey.AutoSize = true;
            this.lblPublicKey.Location = new System.Drawing.Point(24, 94);
            this.lblPublicKey.Name = "lblPublicKey";
            this.lblPublicKey.Text = "Public Key";
            // 
            // lblPrivateKey
            // 
            this.lblPrivateKey.AutoSize = true;
            this.lblPrivateKey.Location = new System.Drawing.Point(24, 134);
            this.lblPrivateKey.Name = "lblPrivateKey";
            this.lblPrivateKey.Text = "Private Key";
            // 
            // txtImplementation
            // 
            this.txtImplementation.Location = new System.Drawing.Point(170, 51);
            this.txtImplementation.Name = "txtImplementation";
            this.txtImplementation.Size = new System.Drawing.Size(300, 27);
            this.txtImplementation.TabIndex = 0;
            // 
            // txtPublicKey
            // 
            this.txtPublicKey.Location = new System.Drawing.Point(170, 91);
            this.txtPublicKey.Name = "txtPublicKey";
            this.txtPublicKey.Size = new System.Drawing.Size(300, 27);
            this.txtPublicKey.TabIndex = 1;
            // 
            // txtPrivateKey
            // 
            this.txtPrivateKey.Location = new System.Drawing.Point(170, 131);
            this.txtPrivateKey.Name = "txtPrivateKey";
            this.txtPrivateKey.Size = new System.Drawing.Size(300, 27);
            this.txtPrivateKey.TabIndex = 2;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(170, 171);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(145, 35);
            this.btnTest.TabIndex = 3;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnLink
            // 
            this.btnLink.Location = new System.Drawing.Point(325, 171);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(145, 35);
            this.btnLink.TabIndex = 4;
            this.btnLink.Text = "Link";
            this.btnLink.UseVisualStyleBackColor = true;
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // gbCreate
            // 
            this.gbCreate.Controls.Add(this.lblAdminName);
            this.gbCreate.Controls.Add(this.lblAdminEmail);
            this.gbCreate.Controls.Add(this.lblAdminPhone);
            this.gbCreate.Controls.Add(this.lblLicenses);
            this.gbCreate.Controls.Add(this.txtAdminName);
            this.gbCreate.Controls.Add(this.txtAdminEmail);
            this.gbCreate.Controls.Add(this.txtAdminPhone);
            this.gbCreate.Controls.Add(this.numLicenses);
            this.gbCreate.Controls.Add(this.btnCreate);
            this.gbCreate.Location = new System.Drawing.Point(16, 222);
            this.gbCreate.Name = "gbCreate";
            this.gbCreate.Size = new System.Drawing.Size(470, 230);
            this.gbCreate.TabIndex = 5;
            this.gbCreate.TabStop = false;
            this.gbCreate.Text = "Nueva implementación";
            // 
            // lblAdminName
            // 
            this.lblAdminName.AutoSize = true;
            this.lblAdminName.Location = new System.Drawing.Point(8, 33);
            this.lblAdminName.Name = "lblAdminName";
            this.lblAdminName.Text = "Administrador";
            // 
            // lblAdminEmail
            // 
            this.lblAdminEmail.AutoSize = true;
            this.lblAdminEmail.Location = new System.Drawing.Point(8, 71);
            this.lblAdminEmail.Name = "lblAdminEmail";
            this.lblAdminEmail.Text = "Email";
            // 
            // lblAdminPhone
            // 
            this.lblAdminPhone.AutoSize = true;
            this.lblAdminPhone.Location = new System.Drawing.Point(8, 109);
            this.lblAdminPhone.Name = "lblAdminPhone";
            this.lblAdminPhone.Text = "Teléfono";
            // 
            // lblLicenses
            // 
            this.lblLicenses.AutoSize = true;
            this.lblLicenses.Location = new System.Drawing.Point(8, 147);
            this.lblLicenses.Name = "lblLicenses";
            this.lblLicenses.Text = "Licencias";
            // 
            // txtAdminName
            // 
            this.txtAdminName.Location = new System.Drawing.Point(154, 30);
            this.txtAdminName.Name = "txtAdminName";
            this.txtAdminName.Size = new System.Drawing.Size(300, 27);
            this.txtAdminName.TabIndex = 0;
            // 
            // txtAdminEmail
            // 
            this.txtAdminEmail.Location = new System.Drawing.Point(154, 68);
            this.txtAdminEmail.Name = "txtAdminEmail";
            this.txtAdminEmail.Size = new System.Drawing.Size(300, 27);
            this.txtAdminEmail.TabIndex = 1;
            // 
            // txtAdminPhone
            // 
            this.txtAdminPhone.Location = new System.Drawing.Point(154, 106);
            this.txtAdminPhone.Name = "txtAdminPhone";
            this.txtAdminPhone.Size = new System.Drawing.Size(300, 27);
            this.txtAdminPhone.TabIndex = 2;
            // 
            // numLicenses
            // 
            this.numLicenses.Location = new System.Drawing.Point(154, 144);
            this.numLicenses.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numLicenses.Name = "numLicenses";
            this.numLicenses.Size = new System.Drawing.Size(80, 27);
            this.numLicenses.TabIndex = 3;
            this.numLicenses.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(309, 182);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(145, 35);
            this.btnCreate.TabIndex = 4;
            this.btnCreate.Text = "Crear";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // WizardForm
            // 
            this.ClientSize = new System.Drawing.Size(505, 470);
            this.Controls.Add(this.gbCreate);
            this.Controls.Add(this.btnLink);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.txtPrivateKey);
            this.Controls.Add(this.txtPublicKey);
            this.Controls.Add(this.txtImplementation);
            this.Controls.Add(this.lblPrivateKey);
            this.Controls.Add(this.lblPublicKey);
            this.Controls.Add(this.lblImplementation);
            this.Controls.Add(this.lblEmpresa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WizardForm";
            this.Text = "Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.numLicenses)).EndInit();
            this.gbCreate.ResumeLayout(false);
            this.gbCreate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Any non-empty token from the CRM login counts as OK.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            // Both keys are trimmed, so stray spaces around pasted keys do not make the login
            // fail; a null or empty token shows KO.
            string token = Connector.ConnectToPrideVik(txtPublicKey.Text.Trim(), txtPrivateKey.Text.Trim());
            MessageBox.Show(string.IsNullOrEmpty(token) ? "KO" : "OK");
        }

        /// <summary>
        /// Stores the keys and the name on the company's row, creating the row the first time,
        /// once the CRM accepts the keys.
        /// </summary>
        private void btnLink_Click(object sender, EventArgs e)
        {
            try
            {
                string publicKey = txtPublicKey.Text.Trim();
                string privateKey = txtPrivateKey.Text.Trim();
                // Logging in before touching the context means rejected keys return here with
                // nothing added or changed on it.
                if (string.IsNullOrEmpty(Connector.ConnectToPrideVik(publicKey, privateKey)))
                {
                    MessageBox.Show("KO");
                    return;
                }
                // With no row for the company, for example code 1, a new row with CodigoEmpresa 1
                // is added; otherwise the existing row is edited, and one SaveChanges then inserts
                // or updates it.
                var implementation = _fmContext.FM_Implementations.FirstOrDefault(i => i.CodigoEmpresa == _codigoEmpresa);
                if (implementation == null)
                {
                    implementation = new FM_Implementations { CodigoEmpresa = _codigoEmpresa };
                    _fmContext.FM_Implementations.Add(implementation);
                }
                // The keys saved are the same trimmed strings that just passed the login.
                implementation.ImplementationName = txtImplementation.Text.Trim();
                implementation.ApiPublicKey = publicKey;
                implementation.ApiPrivateKey = privateKey;
                _fmContext.SaveChanges();
                MessageBox.Show("OK");
            }
            catch (Exception ex)
            {
                // A failed save would otherwise leave the row pending on the shared context.
                foreach (var entry in _fmContext.ChangeTracker.Entries().Where(en => en.State != System.Data.Entity.EntityState.Unchanged).ToList()) entry.State = System.Data.Entity.EntityState.Detached;
                // Runs after the detach loop, so the context is already cleared of the failed
                // changes when the error is shown.
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Creates the implementation in the CRM; on success its keys are read back from the row
        /// that the creation stored.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                var implementationManager = new ImplementationManager(_logger);
                // The manager reports its own errors through this event; a false result from the
                // creation shows nothing more here.
                implementationManager.OnErrorMessageEvent += message => MessageBox.Show(message);
                var admin = new User { Name = txtAdminName.Text.Trim(), Email = txtAdminEmail.Text.Trim(), Phone = txtAdminPhone.Text.Trim() };
                // numLicenses has a minimum of 1 and shows no decimals, so the cast passes a whole
                // count of at least 1.
                if (implementationManager.CreateFmImplementation(_fmContext, _codigoEmpresa, admin, txtImplementation.Text.Trim(), (int)numLicenses.Value))
                {
                    // Reading the row back puts the new keys in the boxes, so a later Test or Link
                    // uses exactly what the creation stored.
                    var implementation = _fmContext.FM_Implementations.First(i => i.CodigoEmpresa == _codigoEmpresa);
                    txtImplementation.Text = implementation.ImplementationName;
                    txtPublicKey.Text = implementation.ApiPublicKey;
                    txtPrivateKey.Text = implementation.ApiPrivateKey;
                    MessageBox.Show("OK");
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }
    }
}
