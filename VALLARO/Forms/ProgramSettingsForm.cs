/*
 * Shows three on/off settings and the running version, all as bindings to one
 * ProgramSettingsFormDataModel that the form shares with a ProgramSettingsService. Because
 * bindings update on every property change, each click changes the model immediately, so the form
 * needs no save button.
 */
using System.Windows.Forms;
using VALLARO.Forms.DataModel;
using VALLARO.Services;

namespace VALLARO.Forms
{
    /// <summary>
    /// The program's settings. The check boxes are bound to the settings model, and the settings
    /// service writes each change to the registry as soon as it is made.
    /// </summary>
    public class ProgramSettingsForm : BaseForm
    {
        private string _fmConnectionString;
        /// <summary>
        /// Both fields live as long as the form, which keeps the service attached to the same model
        /// the controls change.
        /// </summary>
        private ProgramSettingsFormDataModel _model;
        private ProgramSettingsService _settingsService;

        private CheckBox chkRunAtStart;
        private CheckBox chkAutomaticUpdate;
        private CheckBox chkActivateSyncTables;
        private Label lblCurrentVersion;

        public ProgramSettingsForm(string fmConnectionString)
        {
            InitializeComponent();
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            _fmConnectionString = fmConnectionString;

            _model = new ProgramSettingsFormDataModel();
            // The service reads the registry into the model before the controls are bound, so
            // they show the stored values.
            _settingsService = new ProgramSettingsService(_model);
            // The version is set on the model rather than on the label, and it is set before
            // binding so the label reads it when the binding is added.
            _model.CurrentVersion = Application.ProductVersion;

            Bind(chkRunAtStart, "Checked", _model, nameof(ProgramSettingsFormDataModel.RunAtStart));
            Bind(chkAutomaticUpdate, "Checked", _model, nameof(ProgramSettingsFormDataModel.AutomaticUpdate));
            Bind(chkActivateSyncTables, "Checked", _model, nameof(ProgramSettingsFormDataModel.ActivateSyncTables));
            Bind(lblCurrentVersion, "Text", _model, nameof(ProgramSettingsFormDataModel.CurrentVersion));
        }

        #region FORM GENERATED METHODS
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgramSettingsForm));
            this.chkRunAtStart = new System.Windows.Forms.CheckBox();
            this.chkAutomaticUpdate = new System.Windows.Forms.CheckBox();
            this.chkActivateSyncTables = new System.Windows.Forms.CheckBox();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkRunAtStart
            // 
            this.chkRunAtStart.AutoSize = true;
            this.chkRunAtStart.Location = new System.Drawing.Point(24, 24);
            this.chkRunAtStart.Name = "chkRunAtStart";
            this.chkRunAtStart.TabIndex = 0;
            this.chkRunAtStart.Text = "Iniciar con Windows";
            // 
            // chkAutomaticUpdate
            // 
            this.chkAutomaticUpdate.AutoSize = true;
            this.chkAutomaticUpdate.Location = new System.Drawing.Point(24, 59);
            this.chkAutomaticUpdate.Name = "chkAutomaticUpdate";
            this.chkAutomaticUpdate.TabIndex = 1;
            this.chkAutomaticUpdate.Text = "Actualizar automáticamente";
            // 
            // chkActivateSyncTables
            // 
            this.chkActivateSyncTables.AutoSize = true;
            this.chkActivateSyncTables.Location = new System.Drawing.Point(24, 94);
            this.chkActivateSyncTables.Name = "chkActivateSyncTables";
            this.chkActivateSyncTables.TabIndex = 2;
            this.chkActivateSyncTables.Text = "Activar tablas de sincronización";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Location = new System.Drawing.Point(24, 134);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Text = "";
            // 
            // ProgramSettingsForm
            // 
            this.ClientSize = new System.Drawing.Size(380, 170);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.chkActivateSyncTables);
            this.Controls.Add(this.chkAutomaticUpdate);
            this.Controls.Add(this.chkRunAtStart);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ProgramSettingsForm";
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
