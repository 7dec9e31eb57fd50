/*
 * Edits one implementation record: its id, name and the public and private API keys. The
 * constructor binds the text boxes to the record passed in, and any edit in those boxes sets
 * HasChanged so Cancel can ask for confirmation. Save writes the record back through a fresh
 * context. Test checks the two keys against the connector, and the wizard button hands the keys
 * and the name to a WizardForm. Save and the wizard button close this form.
 */
using ConnectorConfiguration;
using GalteRia;
using VALLARO.ServiceManagers;
using AlbeNia;
using System;
using System.Net.Http;
using System.Windows.Forms;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;

namespace VALLARO.Forms
{
    public partial class SingleImplementationManagementForm : BaseForm
    {
        #region Members

        private DatabaseConfiguration _config = new DatabaseConfiguration();
        private FM_Implementations currentEmpresa;
        private GalteRiaContextFactory fmContextFactory;
        private AlbeNiaContextFactory sage200ContextFactory;
        private WizardForm _wizardForm;
        /// <summary>
        /// Set by every TextChanged handler below and cleared only by a successful save; Cancel
        /// reads it to decide whether to confirm.
        /// </summary>
        private bool HasChanged=false;

        private FMSage200SyncServiceManager _serviceManager;

        #endregion Members

        #region Constructors

        /// <summary>
        /// The factories are stored rather than used here, so each save or wizard launch gets its
        /// own context instead of sharing one for the form's lifetime.
        /// </summary>
        public SingleImplementationManagementForm(
            FMSage200SyncServiceManager serviceManager,
            DatabaseConfiguration config,
            GalteRiaContextFactory fmContextFactory,
            AlbeNiaContextFactory sage200ContextFactory,
            FM_Implementations selectedImplementation
        )
        {
            InitializeComponent();

            this.ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            _config = config;
            _serviceManager = serviceManager;

            currentEmpresa = selectedImplementation;
            this.fmContextFactory = fmContextFactory;
            this.sage200ContextFactory = sage200ContextFactory;

            // An empty ImplementationName counts as not linked, and the message shows the company
            // code, tax id and name so the user can tell which record it is.
            if (string.IsNullOrEmpty(currentEmpresa.ImplementationName))
            {
                statusMessage.Text = $"La empresa {currentEmpresa.CodigoEmpresa} con cif {currentEmpresa.CifDni} y nombre {currentEmpresa.Empresa} no esta linkada";
            }

            // Binds each box to a property of currentEmpresa by name, so edits reach the entity
            // that SaveButton_Click persists.
            Bind(IdTextBox, "Text", currentEmpresa, "ImplementationId");
            Bind(implementationTextBox, "Text", currentEmpresa, "ImplementationName");
            Bind(publicKeyTextBox, "Text", currentEmpresa, "ApiPublicKey");
            Bind(privateKeyTextBox, "Text", currentEmpresa, "ApiPrivateKey");
            
            Activated += Form_Activated;
        }

        #endregion Constructors

        #region Event handlers

        private void Form_Activated(object sender, EventArgs e)
        {
        }
        #endregion Event handlers

        #region Private methods

        private void CancelButton_Click(object sender, EventArgs e)
        {            
            // The prompt appears only after an edit; choosing Cancel in the dialog keeps the form
            // open with its edits.
            if (this.HasChanged)
            {
                if(System.Windows.Forms.MessageBox.Show("¿Estás seguro de que quieres salir sin guardar los cambios?", string.Empty, MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    return;
                }
            }
            Close();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // The context lives only for this save, and the form closes inside the using block
            // once SaveChanges returns.
            using (var context = fmContextFactory.Create())
            {
                // currentEmpresa comes from outside this context. Attaching it and marking it
                // Modified makes SaveChanges write all its properties without querying the row
                // first.
                context.FM_Implementations.Attach(currentEmpresa);
                context.Entry(currentEmpresa).State = System.Data.Entity.EntityState.Modified;
                context.SaveChanges();
                this.HasChanged = false;
                Close();
            }
        }

        private void TestButton_Click(object sender, EventArgs e)
        {
            string _token = publicKeyTextBox.Text.Trim();
            string _webServiceKey = privateKeyTextBox.Text.Trim();
            // Both trimmed keys must be non-empty. Otherwise the connector is never called and the
            // result is "KO".
            if (!string.IsNullOrEmpty(_token) && !string.IsNullOrEmpty(_webServiceKey))
            {
                // A non-empty returned token counts as success; a null or empty one falls through
                // to "KO".
                var _dataToken = Connector.ConnectToPrideVik(_token, _webServiceKey);
                if (!string.IsNullOrEmpty(_dataToken))
                {
                    System.Windows.Forms.MessageBox.Show("OK");
                    return;
                }
            }
            System.Windows.Forms.MessageBox.Show("KO");
        }

        private void LinkImplementationButton_Click(object sender, EventArgs e)
        {
            // Only one wizard per form instance. A live one is focused instead of opening a
            // second.
            if (_wizardForm == null || _wizardForm.IsDisposed)
            {
                string _token = publicKeyTextBox.Text.Trim();
                string _webServiceKey = privateKeyTextBox.Text.Trim();
                // If either box is empty, both keys come from the stored entity, so the wizard
                // never mixes a typed key with a stored one.
                if (string.IsNullOrEmpty(publicKeyTextBox.Text)
                    || string.IsNullOrEmpty(privateKeyTextBox.Text)
                    )
                {
                    _token = currentEmpresa.ApiPublicKey;
                    _webServiceKey = currentEmpresa.ApiPrivateKey; ;
                }
                var codigoEmpresa = currentEmpresa.CodigoEmpresa;
                var sage200Context = sage200ContextFactory.Create();
                var fmContext = fmContextFactory.Create();
                var apiConfiguration = ApiConfigurationProvider.GetConfiguration(false);
                // The wizard gets newly created contexts and the current name box text, not the
                // saved name.
                _wizardForm = new WizardForm(_serviceManager, _config, codigoEmpresa, sage200Context, fmContext, _token, _webServiceKey, implementationTextBox.Text);
                _wizardForm.Show();
            }
            else
                _wizardForm.Focus();

            // Runs in both branches, so this form closes whether a wizard was opened or focused.
            Close();
        }

        #endregion Private methods

        /// <summary>
        /// These four handlers only flag unsaved edits; they do no validation.
        /// </summary>
        private void PublicKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            this.HasChanged = true;
        }

        private void ImplementationTextBox_TextChanged(object sender, EventArgs e)
        {
            this.HasChanged = true;
        }

        private void PrivateKeyTextBox_TextChanged(object sender, EventArgs e)
        {
            this.HasChanged = true;
        }

        private void IdTextBox_TextChanged(object sender, EventArgs e)
        {
            this.HasChanged = true;
        }
    }
}
