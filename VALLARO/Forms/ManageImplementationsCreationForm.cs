/*
 * Shows the stored FM_Implementations rows in a grid, lets the user edit the enabled flag, API
 * keys and implementation name, and saves each change through a long-lived GalteRia context. The
 * constructor runs EmpresasImplementationsSync once, binds the grid, exposes a fixed set of
 * columns and starts a timer that reloads the grid every 6000 ms from a fresh context. The timer
 * and the cell-change handler share skipLoadImplementationInfo, so a reload is skipped while a
 * save is running. Starting a cell edit stops the timer and ending it restarts it. The wizard and
 * status buttons keep at most one open instance of each child form, and the wizard receives this
 * form's contexts, which Dispose then leaves open.
 */
using ConnectorConfiguration;
using GalteRia;
using AlbeNia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace VALLARO.Forms
{
    using System.Drawing.Imaging;
    using System.Runtime.Remoting.Contexts;
    using System.Windows.Forms;
    using VALLARO.ServiceManagers;
    using VALLARO.Synchronization;
    using System.Timers;

    /// <summary>
    /// Implementations management form
    /// </summary>
    public partial class ManageImplementationsCreationForm : VALLARO.Forms.BaseForm
    {
        /// <summary>
        /// Configuration for database connection
        /// </summary>
        private DatabaseConfiguration _config = new DatabaseConfiguration();
        /// <summary>
        /// fmContextFactory is kept for LoadImplementationData, which builds a short-lived context
        /// on every reload; sage200ContextFactory is only used in the constructor.
        /// </summary>
        private GalteRiaContextFactory fmContextFactory;
        private AlbeNiaContextFactory sage200ContextFactory;


        /// <summary>
        /// The context Sage200/FM
        /// </summary>
        private AlbeNiaContext contextSage;
        /// <summary>
        /// These contexts are created once and live as long as the form. contextFM is where cell
        /// edits are found and saved, and both contexts are handed to the wizard.
        /// </summary>
        private GalteRiaContext contextFM;

        /// <summary>
        /// The service manager and _config are not used here directly; they are only passed on to
        /// the wizard.
        /// </summary>
        private FMSage200SyncServiceManager _serviceManager;
        /// <summary>
        /// These hold the single open instance of each child form; a null or disposed value means a
        /// new one is created on the next click.
        /// </summary>
        private WizardForm _wizardForm;
        private SyncStatusForm _syncStatusForm;
        private Utils.ILogHelper logger;
        private System.Timers.Timer implementationTimer;
        /// <summary>
        /// This flag is volatile because the timer's Elapsed handler runs on a thread-pool thread,
        /// while the cell-change handler sets it on the UI thread. While it is true, timer ticks
        /// return without reloading.
        /// </summary>
        private volatile bool skipLoadImplementationInfo = false;
        /// <summary>
        /// The interval is in milliseconds: 6000 means one reload attempt every 6 seconds.
        /// </summary>
        private int ImplementationTimerInterval = 6000;



        public ManageImplementationsCreationForm(FMSage200SyncServiceManager serviceManager, 
            DatabaseConfiguration config,
            AlbeNiaContextFactory sage200ContextFactory, 
            GalteRiaContextFactory fmContextFactory)
        {
            // The designer controls have to exist before anything below touches the grid or the
            // buttons.
            this.InitializeComponent();
            this.ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            _serviceManager = serviceManager;
            this._config = config;

            this.fmContextFactory = fmContextFactory;
            this.sage200ContextFactory = sage200ContextFactory;

            this.logger = new Utils.LoggerWrapper();

            // These two contexts are the long-lived ones. The sync below creates its own separate
            // pair.
            this.contextFM = fmContextFactory.Create();
            this.contextSage = sage200ContextFactory.Create();

            // Cargamos datos de la pestalla de implementaciones
            EmpresasImplementationsSync syncImplementations =
                new EmpresasImplementationsSync(sage200ContextFactory.Create(), fmContextFactory.Create());

            // The sync runs synchronously before the first load, so the grid shows its result
            // straight away.
            syncImplementations.sync();

            // Binding the FM_Implementations list generates one column per property. This load
            // therefore has to come before the column setup below, which looks columns up by
            // property name.
            this.LoadImplementationData();

            // Preparamos los datos del grid
            foreach (DataGridViewColumn col in this.EmpresasImplementations.Columns)
            {
                // Every generated column starts hidden and read-only. The named columns below are
                // then shown, and only four of them are made editable. With Fill mode and equal
                // FillWeight, the visible columns share the leftover width evenly.
                col.ReadOnly = true;
                col.Visible = false;
                col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                col.FillWeight = 1; // Se expanden proporcionalmente
            }

            this.EmpresasImplementations.RowHeadersVisible = false;


            this.EmpresasImplementations.EnableHeadersVisualStyles = false;
            this.EmpresasImplementations.BackgroundColor = System.Drawing.Color.White;
            this.EmpresasImplementations.GridColor = System.Drawing.Color.White;
            // Color del encabezado
            this.EmpresasImplementations.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9ECEE");
            this.EmpresasImplementations.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#E9ECEE");

            // Fuente en negrita
            var boldFont = new Font(this.EmpresasImplementations.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
            // A new Font object is built from the existing header font, with only the style
            // changed to bold.
            this.EmpresasImplementations.ColumnHeadersDefaultCellStyle.Font = boldFont;

            this.EmpresasImplementations.DefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#EDFEE5");
            this.EmpresasImplementations.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.EmpresasImplementations.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#EDFEE5");
            this.EmpresasImplementations.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;

            this.EmpresasImplementations.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.EmpresasImplementations.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.EmpresasImplementations.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Estilo gldobal del datagridview
            this.EmpresasImplementations.RowTemplate.Height = 32;
            // Header and rows both use a height of 32 pixels, so they line up visually.
            this.EmpresasImplementations.ColumnHeadersHeight = 32;


            // Mostramos explícitamente las columnas deseadas, en este caso "CodigoEmpresa"
            this.EmpresasImplementations.Columns["CodigoEmpresa"].Visible = true;
            this.EmpresasImplementations.Columns["CodigoEmpresa"].HeaderText = "Empresa";
            this.EmpresasImplementations.Columns["CodigoEmpresa"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;

            // IsEnabled, ImplementationName, ApiPublicKey and ApiPrivateKey are the only editable
            // columns. These are exactly the four fields that CellValueChanged copies back to the
            // database.
            this.EmpresasImplementations.Columns["IsEnabled"].ReadOnly = false;
            this.EmpresasImplementations.Columns["IsEnabled"].HeaderText = "Enable";
            this.EmpresasImplementations.Columns["IsEnabled"].Visible = true;
            this.EmpresasImplementations.Columns["IsEnabled"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;

            this.EmpresasImplementations.Columns["PridevikSyncStatus"].Visible = true;
            this.EmpresasImplementations.Columns["PridevikSyncStatus"].HeaderText = "Estado";
            this.EmpresasImplementations.Columns["PridevikSyncStatus"].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;

            

            this.EmpresasImplementations.Columns["Empresa"].Visible = true;
            this.EmpresasImplementations.Columns["Empresa"].HeaderText = "Nombre";

            this.EmpresasImplementations.Columns["CifDni"].Visible = true;
            this.EmpresasImplementations.Columns["CifDni"].HeaderText = "CIF";

            this.EmpresasImplementations.Columns["ImplementationName"].Visible = true;
            this.EmpresasImplementations.Columns["ImplementationName"].ReadOnly = false;
            this.EmpresasImplementations.Columns["ImplementationName"].HeaderText = "Implementación";

            this.EmpresasImplementations.Columns["ApiPublicKey"].Visible = true;
            this.EmpresasImplementations.Columns["ApiPublicKey"].ReadOnly = false;
            this.EmpresasImplementations.Columns["ApiPublicKey"].HeaderText = "Clave Pública";

            this.EmpresasImplementations.Columns["ApiPrivateKey"].Visible = true;
            this.EmpresasImplementations.Columns["ApiPrivateKey"].ReadOnly = false;
            this.EmpresasImplementations.Columns["ApiPrivateKey"].HeaderText = "Clave Privada";

            // No row starts selected. manageButton does nothing until the user picks a row.
            this.EmpresasImplementations.ClearSelection();

            // Together these handlers commit checkbox clicks at once, pause the refresh timer
            // during an edit, and persist each changed value.
            this.EmpresasImplementations.CellValueChanged += new DataGridViewCellEventHandler(this.EmpresasImplementations_CellValueChanged);
            this.EmpresasImplementations.CurrentCellDirtyStateChanged += new EventHandler(this.EmpresasImplementations_CurrentCellDirtyStateChanged);
            this.EmpresasImplementations.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.EmpresasImplementations_CellBeginEdit);
            this.EmpresasImplementations.CellEndEdit += new DataGridViewCellEventHandler(this.EmpresasImplementations_CellEndEdit);



            // Colores de los botones
            manageButton.MouseEnter += new EventHandler(this.button_MouseEnter);
            manageButton.MouseLeave += new EventHandler(this.button_MouseLeave);
            // The flat-style hover colour is set to the same colour that button_MouseEnter
            // applies, so both paths show one colour.
            manageButton.FlatAppearance.MouseOverBackColor = System.Drawing.ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);

            statusButton.MouseEnter += new EventHandler(this.button_MouseEnter);
            statusButton.MouseLeave += new EventHandler(this.button_MouseLeave);
            statusButton.FlatAppearance.MouseOverBackColor = System.Drawing.ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);


            //// Timer para refrescar la pantalla de implementaciones

            this.implementationTimer = new System.Timers.Timer();
            this.implementationTimer.Interval = ImplementationTimerInterval; // ms
            this.implementationTimer.Elapsed += new ElapsedEventHandler(this.OnTimerImplementation);
            this.implementationTimer.Start();
        }

        /// <summary>
        /// Force the checkboxcell to commit the value, the checkbox is not updated until the cell is not focused, this method avoids it
        /// </summary>
        private void EmpresasImplementations_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Only checkbox cells are committed here. Text cells still commit when the user leaves
            // the cell, so CellValueChanged fires per click for IsEnabled, but only after editing
            // is finished for text columns.
            if (this.EmpresasImplementations.CurrentCell is DataGridViewCheckBoxCell && this.EmpresasImplementations.IsCurrentCellDirty)
            {
                this.EmpresasImplementations.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Event handler, pause the timer to refresh the grid when a cell is in edit mode
        /// </summary>
        private void EmpresasImplementations_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // A reload replaces the DataSource. Stopping the timer keeps it from rebuilding the
            // rows while the user is still typing in a cell.
            if (this.implementationTimer.Enabled)
            {
                this.implementationTimer.Stop();
            }
        }

        /// <summary>
        /// Event handler, starts the timer when edition is ended
        /// </summary>
        private void EmpresasImplementations_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The timer is restarted even if the edit ended without any change.
            if (!this.implementationTimer.Enabled)
            {
                this.implementationTimer.Start();
            }
        }

        /// <summary>
        /// Event handler for the timer
        /// </summary>
        protected void OnTimerImplementation(Object sender, ElapsedEventArgs args)
        {
            // If a previous tick's reload or a cell save is still running, this tick is dropped
            // rather than queued.
            if (this.skipLoadImplementationInfo)
            {
                return;
            }

            this.skipLoadImplementationInfo = true;
            try
            {
                // LoadImplementationData uses Invoke, so this thread-pool call blocks until the
                // reload finishes on the UI thread. The flag stays true for that whole time.
                this.LoadImplementationData();
            }
            finally
            {
                this.skipLoadImplementationInfo = false;
            }
        }

        /// <summary>
        /// Event to detect a cell has been changed
        /// </summary>
        private void EmpresasImplementations_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is the column header row, which has no entity behind it.
                if (e.RowIndex >= 0)
                {
                    // The flag is set before reading and saving, so timer ticks during this
                    // handler skip their reload. The finally block always clears it, on save,
                    // cancel and error alike.
                    this.skipLoadImplementationInfo = true;

                    DataGridViewRow row = this.EmpresasImplementations.Rows[e.RowIndex];
                    string columnName = this.EmpresasImplementations.Columns[e.ColumnIndex].Name;
                    object data = row.Cells[e.ColumnIndex].Value;

                    object implementationId = row.Cells["Id"].Value;
                    // The entity comes from the long-lived contextFM by the hidden Id cell. The
                    // grid's own objects come from a disposed context, so they cannot be saved
                    // directly.
                    FM_Implementations rowToUpdate = this.contextFM.FM_Implementations.Find(implementationId);

                    // anyFieldEmpty is true when any of the key or name fields is empty.
                    // Confirmation is asked only when all three are filled, so edits to an
                    // incomplete row are saved without a prompt.
                    bool anyFieldEmpty = string.IsNullOrEmpty(rowToUpdate.ApiPublicKey) ||
                        string.IsNullOrEmpty(rowToUpdate.ApiPrivateKey) ||
                        string.IsNullOrEmpty(rowToUpdate.ImplementationName);

                    // The prompt below tests the stored entity, not the edited cell. For example,
                    // typing the last missing private key saves silently, but later edits to that
                    // row prompt for confirmation.
                    object codigoEmpresa = row.Cells["CodigoEmpresa"].Value;
                    if (!anyFieldEmpty)
                    {
                        string message = string.Empty;
                        if (columnName == "IsEnabled")
                        {
                            // For IsEnabled, data is the boxed bool, so ToString gives "True" or
                            // "False". Unticking a box gives "false" after ToLower and selects the
                            // deactivate message.
                            if (data.ToString().ToLower() == "false")
                            {
                                message = string.Format("¿Estás seguro de que quieres desactivar la sincronización para la Empresa {0}?", codigoEmpresa);
                            }
                            else
                            {
                                message = string.Format("¿Estás seguro de que quieres activar la sincronización para la Empresa {0}?", codigoEmpresa);
                            }
                        }
                        else
                        {
                            message = string.Format("¿Estás seguro de que quieres modificar los datos de la Empresa {0}?", codigoEmpresa);
                        }

                        if (MessageBox.Show(
                            message,
                            string.Empty,
                            MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                        {
                            // Reloading replaces the grid with the stored values, which undoes the
                            // rejected edit. The return then skips the save, and the finally block
                            // still clears the flag.
                            this.LoadImplementationData();
                            return;
                        }
                    }

                    // All four editable fields are copied from the row, not just the changed
                    // column. The bool cast needs a non-null IsEnabled cell, while the string
                    // casts accept null.
                    rowToUpdate.IsEnabled = (bool)row.Cells["IsEnabled"].Value;
                    rowToUpdate.ApiPublicKey = (string)row.Cells["ApiPublicKey"].Value;
                    rowToUpdate.ApiPrivateKey = (string)row.Cells["ApiPrivateKey"].Value;
                    rowToUpdate.ImplementationName = (string)row.Cells["ImplementationName"].Value;
                    // The save goes through the shared contextFM, which is the same context the
                    // wizard was given.
                    this.contextFM.SaveChanges();
                    this.logger.LogMessage(Utils.LogHelper.MessageType.Normal, string.Format("EmpresasImplementations_CellValueChanged {0} for {1}", columnName, codigoEmpresa));
                }


            }
            catch (Exception ex)
            {
                // The error is only logged and not shown to the user. The grid keeps the edited
                // value until the next timer reload brings back what is stored.
                this.logger.LogError(ex, "EmpresasImplementations_CellValueChanged Error");
                // A failed save would otherwise leave the row pending on the shared contextFM.
                foreach (var entry in this.contextFM.ChangeTracker.Entries().Where(en => en.State != System.Data.Entity.EntityState.Unchanged).ToList()) entry.State = System.Data.Entity.EntityState.Detached;
            }
            finally
            {
                // Clearing the flag lets the next timer tick reload again.
                this.skipLoadImplementationInfo = false;
            }

        }


        /// <summary>
        /// Event handler, MouseEnter on a button. Change the color
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            // Both buttons share this handler, so the colour is applied to whichever button raised
            // the event.
            Button btn = sender as Button;
            if (btn != null)
            {
                btn.BackColor = System.Drawing.ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR); ;
            }
        }

        /// <summary>
        /// Event handler, MouseLeave on a button. Restore the color
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            if (btn != null)
            {
                // SystemColors.Control matches panel1's background, so the button blends back into
                // the panel.
                btn.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        /// <summary>
        /// Loads data on the implementation data grid
        /// </summary>
        private void LoadImplementationData()
        {
            // Timer ticks arrive here off the UI thread. Invoke reruns this method on the UI
            // thread and waits for it, so callers return only after the grid has been rebound.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() =>
                {
                    this.LoadImplementationData();
                }));
                return;
            }

            // The selection is restored by position only. For example, if row 3 was selected it is
            // reselected after the reload, but if the list shrinks to 2 rows nothing is selected.
            int selectedRowIndex = -1;
            // Comprueba si hay una fila seleccionada antes de la actualización
            if (EmpresasImplementations.SelectedRows.Count > 0)
            {
                selectedRowIndex = EmpresasImplementations.SelectedRows[0].Index;
            }

            // use a new instance because the current context detect the changes done on other context
            using (var context = this.fmContextFactory.Create())
            {
                // ToList loads all rows before the context is disposed. The grid is therefore
                // bound to detached objects that no context tracks.
                this.EmpresasImplementations.DataSource = context.FM_Implementations.ToList();
            }
            // Vuelve a seleccionar la misma fila, si era válida
            if (selectedRowIndex >= 0 && selectedRowIndex < this.EmpresasImplementations.Rows.Count)
            {
                this.EmpresasImplementations.Rows[selectedRowIndex].Selected = true;
            }
        }

        /// <summary>
        /// Event handler, synchronize Sage200 and Pridevik implementations grid after cell end edit
        /// </summary>
        private void empresasImplementations_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Unlike the constructor, this sync uses the long-lived contexts, and then rebinds the
            // grid.
            EmpresasImplementationsSync syncImplementations = new EmpresasImplementationsSync(this.contextSage, this.contextFM);
            syncImplementations.sync();
            this.LoadImplementationData();
        }

        /// <summary>
        /// Event handler for the create Implementation button
        /// </summary>
        private void manageButton_Click(object sender, EventArgs e)
        {
            // get algún dato de una columna de la fila selected
            if (this.EmpresasImplementations.SelectedRows.Count > 0)
            {
                object implementationId = this.EmpresasImplementations.SelectedRows[0].Cells["Id"].Value;
                // Only the API keys are checked here. A missing ImplementationName does not
                // trigger the prompt.
                FM_Implementations row = this.contextFM.FM_Implementations.Find(implementationId);

                if (string.IsNullOrEmpty(row.ApiPublicKey) || string.IsNullOrEmpty(row.ApiPrivateKey))
                {
                    if (MessageBox.Show(
                            "No se han informado las claves API ¿Estás seguro de que quieres crear una nueva Implementación?",
                            string.Empty,
                            MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Only one wizard is kept open at a time. A second click focuses the existing
                // wizard, even if a different row is now selected.
                if (this._wizardForm == null || this._wizardForm.IsDisposed)
                {

                    this._wizardForm = new WizardForm(
                       this._serviceManager,
                       this._config,
                       row.CodigoEmpresa,
                       this.contextSage,
                       this.contextFM,
                       row.ApiPublicKey,
                       row.ApiPrivateKey,
                       row.ImplementationName);
                    this._wizardForm.Show();
                }
                else
                {
                    this._wizardForm.Focus();
                }
            }
        }

        /// <summary>
        /// Event handler for the synchronization status button
        /// </summary>
        private void statusButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this._syncStatusForm == null || this._syncStatusForm.IsDisposed)
                {
                    // The connection strings are built only when a new status form is needed. Any
                    // failure is logged and shown to the user through ShowMessageError.
                    string sageConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationSage(false));
                    string fmConnectionString = SqlConnectionStringBuilder.GenerateConnectionString(DatabaseConfigurationProvider.GetConfigurationFM(false));
                    this._syncStatusForm = new SyncStatusForm(sageConnectionString, fmConnectionString);
                    this._syncStatusForm.Show();
                }
                else
                {
                    this._syncStatusForm.Focus();
                }
            }
            catch (Exception ex)
            {
                this.logger.LogError(ex, "statusButton_Click Error");
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Release form ownended resources 
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                // The timer is stopped and its handler unhooked before disposal, so no further
                // ticks start a reload on a form that is being torn down.
                if (this.implementationTimer != null)
                {
                    this.implementationTimer.Stop();
                    this.implementationTimer.Elapsed -= this.OnTimerImplementation;
                    this.implementationTimer.Dispose();
                }
                // The wizard opened from here works on these contexts and may outlive this form.
                if (this._wizardForm == null || this._wizardForm.IsDisposed)
                {
                    this.contextFM?.Dispose();
                    this.contextSage?.Dispose();
                }
            }
            // The base form is disposed last, after the timer and contexts have been handled.
            base.Dispose(disposing);
        }
    }
}
