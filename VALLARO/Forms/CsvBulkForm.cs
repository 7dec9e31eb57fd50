/*
 * Loads a CSV of customer rows, matches each row to an existing Sage customer of the selected
 * company, shows the resulting staging rows in a grid, and on request inserts them into
 * TmpIME_ClientesProveedores and runs the Sage import for that process id. btnLoadData_Click reads
 * and parses the file on a worker task into _csvData and _data, and writes the change list
 * returned by PropertyChangeLog to FM_ChangeLog along the way. btnExecute_Click then inserts _data
 * through ExecuteSqlFromCsv and offers ImportarIem. Both buttons share the executeProcess flag and
 * one CancellationTokenSource, so only one runs at a time and Cancel stops whichever is active.
 * The process id is created at load, kept as text in txtIdProcesoIME, and parsed back from there
 * by every later step.
 */
using ConnectorConfiguration;
using GalteRia;
using AlbeNia;
using Sage200OEM;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Utils;
using static Utils.LogHelper;

namespace VALLARO.Forms
{
    public partial class CsvBulkForm : BaseForm
    {
        /// <summary>
        /// Sage database context. It reads Clientes, Naciones and LsysTraceIME, and receives the
        /// staging inserts. It is created once per form and shared by the load and execute tasks.
        /// </summary>
        private AlbeNiaContext contextSage;
        /// <summary>
        /// Configuration database context. It supplies the company list and receives the
        /// FM_ChangeLog rows.
        /// </summary>
        private GalteRiaContext contextFM;
        private List<EntitySyncManager> entitySyncManagerList;
        /// <summary>
        /// Built from the selected company's API keys in
        /// ImplementationsComboBox_SelectedIndexChanged. It stays null until a company is selected.
        /// </summary>
        private IConnector _connector;
        /// <summary>
        /// Company code that every Clientes lookup, staging row and change-log row is tied to. It
        /// is 0 until a company is selected.
        /// </summary>
        private short _codigoEmpresa;
        private ILogHelper _logger;
        private string _configSage;
        /// <summary>
        /// Replaced at the start of each load, execute or checkbox refresh. btnCancel_Click cancels
        /// whichever source was stored last.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;
        /// <summary>
        /// Re-entry guard shared by the load and execute buttons. It is set on the UI thread before
        /// a worker task starts, and cleared on the UI thread in that task's finally block.
        /// </summary>
        private bool executeProcess = false;
        private static int CodigoTransportistaDefault;
        /// <summary>
        /// Staging rows built from the CSV. An empty list and a null value are both treated as
        /// "nothing loaded" by the checks that test Count.
        /// </summary>
        private List<TmpIME_ClientesProveedores> _data;
        /// <summary>
        /// Raw CSV rows as header-to-value dictionaries. LoadDataToGrid takes the column names from
        /// the first row.
        /// </summary>
        private List<Dictionary<string, string>> _csvData;
        /// <summary>
        /// Recreated on every load with the current company, Sage configuration and file path.
        /// </summary>
        private CsvToSqlExecutor helper;

        public CsvBulkForm(string configSage, string configFM)
        {
            // The handlers below are attached in code rather than in the designer. btnCancel stays
            // disabled until a worker task is running.
            InitializeComponent();
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            _configSage = configSage;
            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);
            _logger = new LoggerWrapper();

            ImplementationsComboBox.SelectedIndexChanged += ImplementationsComboBox_SelectedIndexChanged;
            EntityTypeComboBox.SelectedIndexChanged += EntityTypeComboBox_SelectedIndexChanged;
            btnCancel.Enabled = false;
        }

        private void SyncEntitiesForm_Load(object sender, EventArgs e)
        {
            // Setting DataSource on a non-empty list selects its first company and raises
            // SelectedIndexChanged. That fills _connector and _codigoEmpresa before
            // ListSyncManager is built below.
            var fmImplementations = contextFM.FM_Implementations.AsNoTracking().ToList();
            ImplementationsComboBox.DataSource = fmImplementations;
            ImplementationsComboBox.DisplayMember = "Empresa";
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";

            var listSyncManager = new ListSyncManager(contextSage, contextFM, _codigoEmpresa, _connector, _logger);
            entitySyncManagerList = listSyncManager.GetEntities();

            EntityTypeComboBox.DataSource = entitySyncManagerList;
            EntityTypeComboBox.DisplayMember = "SAGE_ENTITY_NAME";
            EntityTypeComboBox.ValueMember = "SAGE_ENTITY_NAME";
            // Only the customer entity is handled, because ParseCsvToSageTable reads Clientes
            // alone. For that reason the entity choice is fixed and disabled.
            EntityTypeComboBox.SelectedValue = "Clientes";
            EntityTypeComboBox.Enabled = false;
        }

        private void EntityTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching company would stage rows against a different company code, so loaded
                // data must either be discarded or the switch undone.
                if (_data != null && _data.Count > 0)
                {
                    var response = MessageBox.Show("Vas a modificar los datos cargados. ¿Deseas continuar?", "Exportación CSV", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (response == DialogResult.Yes)
                    {
                        ClearPreviousData();
                    }
                    else
                    {
                        // The handler is detached while the previous company is restored.
                        // Otherwise restoring the value would raise this event again and repeat
                        // the prompt.
                        ImplementationsComboBox.SelectedIndexChanged -= ImplementationsComboBox_SelectedIndexChanged;
                        ImplementationsComboBox.SelectedValue = _codigoEmpresa;
                        ImplementationsComboBox.SelectedIndexChanged += ImplementationsComboBox_SelectedIndexChanged;
                        return;
                    }
                }

                // The pattern check skips the update when nothing is selected, and _connector and
                // _codigoEmpresa keep their previous values.
                if (ImplementationsComboBox.SelectedItem is FM_Implementations selectedItem)
                {
                    _connector = new ConnectorWrapper(selectedItem.ApiPublicKey, selectedItem.ApiPrivateKey);
                    _codigoEmpresa = selectedItem.CodigoEmpresa;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ImplementationsComboBox Error: " + ex.Message);
            }
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            // Picking another file makes the loaded rows stale, so the user must confirm
            // discarding them first. Answering No keeps both the data and the current path.
            if (_data != null && _data.Count > 0)
            {
                var response = MessageBox.Show("Vas a modificar los datos cargados. ¿Deseas continuar?", "Exportación CSV", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (response == DialogResult.Yes)
                {
                    ClearPreviousData();
                }
                else
                {
                    return;
                }
            }

            using (OpenFileDialog openfileDialog = new OpenFileDialog())
            {
                openfileDialog.Title = "Seleccionar Archivo";
                openfileDialog.Filter = "Archivos CSV (*.csv)|*.csv|Todos los Archivos (*.*)|*.*";

                if (openfileDialog.ShowDialog() == DialogResult.OK)
                {
                    txtFile.Text = openfileDialog.FileName; // Mostrar la ruta seleccionada
                }
            }
        }

        /// <summary>
        /// Resets the loaded state to empty lists rather than null, so every Count &gt; 0 check
        /// afterwards treats the form as having no data. It also blanks the process id.
        /// </summary>
        private void ClearPreviousData()
        {
            dataGridView.Columns.Clear();
            _csvData = new List<Dictionary<string, string>>();
            _data = new List<TmpIME_ClientesProveedores>();
            txtIdProcesoIME.Text = string.Empty;
            lblCount.Text = $"Count: {_data.Count}";
        }

        /// <summary>
        /// Inserts the staged rows under idProcesoIME, calling SaveChanges once per row. Returns
        /// false for an empty list, on cancellation before the loop, when any row fails to insert,
        /// or when the user declines to reuse an existing process id.
        /// </summary>
        public bool ExecuteSqlFromCsv(List<TmpIME_ClientesProveedores> mappedEntities, Guid idProcesoIME, CancellationToken token)
        {
            if (mappedEntities.Count > 0)
            {
                // A cancellation seen here is thrown to the caller. A cancellation seen inside the
                // loop is caught below and becomes false. Rows saved before that point stay saved.
                token.ThrowIfCancellationRequested();

                //Check if exits
                if (contextSage.TmpIME_ClientesProveedores.AsNoTracking().Any(i => i.IdProcesoIME == idProcesoIME))
                {
                    // This method runs on a worker task, so the question is shown on the UI thread
                    // through Invoke and the answer is returned from there.
                    var response = (DialogResult)Invoke(new Func<DialogResult>(() => MessageBox.Show($"Ya existe en la TmpIME_ClientesProveedores registros para el proceso {idProcesoIME}. ¿Deseas continuar?", "Exportación CSV", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
                    if (response == DialogResult.No)
                    {
                        return false;
                    }
                    else
                    {
                        // Answering Yes returns true without inserting any row. The caller then
                        // offers to import whatever is already stored under that process id.
                        return true;
                    }
                }

                int errors;
                try
                {
                    errors = 0;
                    string sqlLog = string.Empty;
                    foreach (var mappedEntity in mappedEntities)
                    {
                        token.ThrowIfCancellationRequested();
                        try
                        {
                            // Tells SQL Server to read date strings as month, day, year. It is
                            // issued again before each row's insert.
                            contextSage.Database.ExecuteSqlCommand("SET DATEFORMAT mdy;");
                            mappedEntity.TipoImportacionIME = (byte)SynchronizationLogic.Constants.SageIMEActions.Update;
                            // Each logged message overwrites the previous one, so sqlLog holds
                            // only the last SQL text that Entity Framework logged. That text is
                            // written to the log if the row fails.
                            contextSage.Database.Log = (message) =>
                            {
                                sqlLog = message;
                            };
                            contextSage.TmpIME_ClientesProveedores.Add(mappedEntity);
                            // SaveChanges runs once per row, so one bad row does not roll back the
                            // others that were already inserted.
                            contextSage.SaveChanges();
                        }
                        catch (Exception exEntity)
                        {
                            // A failing row is logged with all its property values and skipped.
                            // The remaining rows are still saved, and the method returns false.
                            errors++;
                            // The failed entity is detached so it no longer sits in the context as
                            // Added. Otherwise every later SaveChanges would try to insert it
                            // again and fail too.
                            contextSage.Entry(mappedEntity).State = EntityState.Detached;
                            _logger.LogError(exEntity, "ExecuteSqlFromCsv Error: Values: " + string.Join(", ", mappedEntity.GetType().GetProperties().Select(p => $"{p.Name}={p.GetValue(mappedEntity)}")));
                            _logger.LogError(exEntity, "ExecuteSqlFromCsv Error: SQL: " + sqlLog);
                        }
                    }
                    _logger.LogMessage(MessageType.Information, "ExecuteSqlFromCsv Success!");

                    return errors == 0;
                }
                catch (DbEntityValidationException dbEx)
                {
                    _logger.LogError(dbEx, "UpdateAccount EntityValidationError");
                    return false;
                }
                catch (OperationCanceledException)
                {
                    _logger.LogMessage(MessageType.Information, "ExecuteSqlFromCsv Canceled!");
                    return false;
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "ExecuteSqlFromCsv Error");
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Builds one staging row per CSV row whose CodigoClienteProveedor matches a customer of
        /// the current company. Rows with an empty code or no match are dropped silently. It runs
        /// on the load worker task and ends by writing a change log for each match.
        /// </summary>
        private List<TmpIME_ClientesProveedores> ParseCsvToSageTable(CancellationToken token)
        {
            var tmpIME_ClientesProveedores = new List<TmpIME_ClientesProveedores>();
            foreach (var item in _csvData)
            {
                token.ThrowIfCancellationRequested();
                
                // The dictionary indexer throws if the CSV has no CodigoClienteProveedor column.
                // That ends the whole load through the generic error message.
                var clientCode = item["CodigoClienteProveedor"];
                if (!string.IsNullOrEmpty(clientCode))
                {
                    var clients = contextSage.Clientes.FirstOrDefault(a => a.CodigoEmpresa == _codigoEmpresa && a.CodigoCliente == clientCode);
                    if (clients != null)
                    {
                        // Starts from the customer's current values, so any field the CSV does not
                        // mention keeps the value Sage already holds. ClienteOProveedor is fixed
                        // to "C".
                        var tmpIME_ClientesProveedor = new TmpIME_ClientesProveedores()
                        {
                            CodigoEmpresa = _codigoEmpresa,
                            IdProcesoIME = Guid.Parse(txtIdProcesoIME.Text),
                            MovIdentificadorIME = Guid.NewGuid(),
                            SiglaNacion = clients.SiglaNacion,
                            Nacion = clients.Nacion,
                            CodigoNacion = clients.CodigoNacion,
                            ClienteOProveedor = "C",
                            IndicadorIva = clients.IndicadorIva,
                            Nombre = clients.Nombre,
                            CodigoComisionista = clients.CodigoComisionista,
                            EMail1 = clients.Email1,
                            CifDni = clients.CifDni,
                            CifEuropeo = clients.CifEuropeo,
                            CodigoCategoriaCliente_ = clients.CodigoCategoriaCliente_,
                        };

                        // When the box is checked, the object built above is replaced by the one
                        // from MapToSageTable. Only the fields that method sets then come from the
                        // customer record.
                        if (cbImportAllFields.Checked)
                        {
                            tmpIME_ClientesProveedor = MapToSageTable(clients);
                        }
                        // Only the CSV columns named in the switch are applied. Any other column
                        // is ignored here, though it still decides which grid columns
                        // LoadDataToGrid shows.
                        foreach (var key in item.Keys)
                        {
                            switch (key)
                            {
                                case "CodigoClienteProveedor":
                                    tmpIME_ClientesProveedor.CodigoClienteProveedor = item[key];
                                    break;
                                case "Nombre1":
                                    tmpIME_ClientesProveedor.Nombre1 = item[key];
                                    break;
                                case "CodigoComisionista":
                                    // int.Parse throws on an empty or non-numeric cell, which ends
                                    // the load. The same applies to CodigoTransportista below.
                                    tmpIME_ClientesProveedor.CodigoComisionista = int.Parse(item[key]);
                                    break;
                                case "IndicadorIva":
                                    tmpIME_ClientesProveedor.IndicadorIva = item[key];
                                    break;
                                case "CodigoTransportista":
                                    tmpIME_ClientesProveedor.CodigoTransportista = int.Parse(item[key]);
                                    break;
                                case "Nacion":
                                    var sEntity = item[key];
                                    // The country is looked up by its name in Naciones. If the
                                    // name is not found, only the Nacion text is changed and the
                                    // code fields keep the customer's values.
                                    var country = contextSage.Naciones.AsNoTracking().Where(n => n.Nacion == sEntity).FirstOrDefault();
                                    if (country != null)
                                    {
                                        var prevSiglaCode = tmpIME_ClientesProveedor.SiglaNacion;
                                        tmpIME_ClientesProveedor.SiglaNacion = country.SiglaNacion;
                                        tmpIME_ClientesProveedor.CodigoNacion = country.CodigoNacion;
                                        // Example: CifDni "12345678Z" with country code "ES" gives
                                        // CifEuropeo "ES12345678Z". With no CifDni, a CifEuropeo
                                        // of "FR123" and a previous code of "FR" becomes "ES123".
                                        // Replace swaps every occurrence of the old code.
                                        if (!string.IsNullOrEmpty(tmpIME_ClientesProveedor.CifDni))
                                        {
                                            tmpIME_ClientesProveedor.CifEuropeo = country.SiglaNacion + tmpIME_ClientesProveedor.CifDni;
                                        }
                                        else if (!string.IsNullOrEmpty(tmpIME_ClientesProveedor.CifEuropeo) && !string.IsNullOrEmpty(prevSiglaCode))
                                        {
                                            tmpIME_ClientesProveedor.CifEuropeo = tmpIME_ClientesProveedor.CifEuropeo.Replace(prevSiglaCode, tmpIME_ClientesProveedor.SiglaNacion);
                                        }
                                    }
                                    tmpIME_ClientesProveedor.Nacion = sEntity;
                                    break;
                            }
                        }
                        tmpIME_ClientesProveedores.Add(tmpIME_ClientesProveedor);

                        // The changes are compared against the original customer and saved to
                        // FM_ChangeLog during the load itself, before anything is imported. The
                        // bool result is not checked.
                        var changeLogs = PropertyChangeLog.CopyMatchingPropertiesWithChanges(tmpIME_ClientesProveedor, clients, clients.IdCliente.ToString(), "Clientes");
                        SavePropertyChangesToDatabase(changeLogs);
                    }
                }
            }

            return tmpIME_ClientesProveedores;
        }

        /// <summary>
        /// Copies the customer's fields into a new staging row with a fresh MovIdentificadorIME. It
        /// returns null for a null customer. CodigoEmpresa, IdProcesoIME, SiglaNacion,
        /// ClienteOProveedor, IndicadorIva and Nombre are not set here.
        /// </summary>
        public TmpIME_ClientesProveedores MapToSageTable(Clientes destination)
        {
            if (destination != null)
            {
                return new TmpIME_ClientesProveedores
                {
                    CodigoClienteProveedor = destination.CodigoCliente,
                    RazonSocial2 = destination.RazonSocial2,
                    Cargo1 = destination.Cargo1,
                    Nombre1 = destination.Nombre1,
                    Cargo2 = destination.Cargo2,
                    Nombre2 = destination.Nombre2,
                    CodigoSigla = destination.CodigoSigla,
                    IdCliente = destination.IdCliente,
                    Nacion = destination.Nacion,
                    CodigoNacion = destination.CodigoNacion,
                    CodigoRuta_ = destination.CodigoRuta_,
                    CodigoTransportista = destination.CodigoTransportista,
                    FormadePago = destination.FormadePago,
                    EMail2 = destination.Email2,
                    CodigoDepartamento = destination.CodigoDepartamento,
                    CodigoCanal = destination.CodigoCanal,
                    CodigoBanco = destination.CodigoBanco,
                    CodigoAgencia = destination.CodigoAgencia,
                    CodigoCondiciones = destination.CodigoCondiciones,
                    ViaPublica = destination.ViaPublica,
                    Numero1 = destination.Numero1,
                    Numero2 = destination.Numero2,
                    Escalera = destination.Escalera,
                    Piso = destination.Piso,
                    Puerta = destination.Puerta,
                    Letra = destination.Letra,
                    CodigoMunicipio = destination.CodigoMunicipio,
                    ColaMunicipio = destination.ColaMunicipio,
                    CodigoProvincia = destination.CodigoProvincia,
                    Provincia = destination.Provincia,
                    IdDelegacion = destination.IdDelegacion,
                    CodigoMotivoBajaClienteLc = destination.CodigoMotivoBajaClienteLc,
                    DC = destination.DC,
                    CCC = destination.CCC,
                    IBAN = destination.IBAN,
                    CodigoIdioma_ = destination.CodigoIdioma_,
                    TarifaPrecio = destination.TarifaPrecio,
                    C_Descuento = destination.C_Descuento,
                    C_Rappel = destination.C_Rappel,
                    C_ProntoPago = destination.C_ProntoPago,
                    C_Financiacion = destination.C_Financiacion,
                    TarifaDescuento = destination.TarifaDescuento,
                    PuntosSR = destination.PuntosSR,
                    TarjetaSR = destination.TarjetaSR,
                    FechaNacimiento = destination.FechaNacimiento,
                    CuentaProvision = destination.CuentaProvision,
                    ObservacionesCliente = destination.ObservacionesCliente,
                    CodigoTipoClienteLc = destination.CodigoTipoClienteLc,
                    TipoCliente = destination.TipoCliente,
                    CodigoActividadLc = destination.CodigoActividadLc,
                    Actividad = destination.Actividad,
                    RiesgoMaximo = destination.RiesgoMaximo,
                    ReferenciaMandato = destination.ReferenciaMandato,
                    C_Comision = destination.C_Comision,
                    CodigoZona = destination.CodigoZona,
                    BloqueoAlbaran = destination.BloqueoAlbaran,
                    CodigoSeccion = destination.CodigoSeccion,
                    CodigoSector_ = destination.CodigoSector_,
                    CodigoProyecto = destination.CodigoProyecto,
                    CifDni = destination.CifDni,
                    CodigoCategoriaCliente_ = destination.CodigoCategoriaCliente_,

                    MovIdentificadorIME = Guid.NewGuid(),
                    TipoPlanCuentaIME = 2008,
                    CifEuropeo = destination.CifEuropeo,
                    Domicilio = destination.Domicilio,
                    Domicilio2 = destination.Domicilio2,
                    Comentarios = destination.Comentarios,
                    CodigoPostal = destination.CodigoPostal,
                    Municipio = destination.Municipio,
                    Telefono = destination.Telefono,
                    Telefono2 = destination.Telefono2,
                    Telefono3 = destination.Telefono3,
                    Fax = destination.Fax,
                    EMail1 = destination.Email1,
                    RazonSocial = destination.RazonSocial,
                    CodigoComisionista = destination.CodigoComisionista
                };
            }

            return null;
        }

        /// <summary>
        /// Writes one FM_ChangeLog row per change under the current company and process id inside a
        /// single transaction. Either all rows are saved or the transaction is rolled back and
        /// false is returned. An empty list commits nothing and returns true.
        /// </summary>
        public bool SavePropertyChangesToDatabase(List<PropertyChange> changeLogs)
        {
            using (var dbContextTransaction = contextFM.Database.BeginTransaction())
            {
                try
                {
                    // The Guid.Parse sits inside the try block, so an invalid process id text
                    // rolls back and returns false instead of throwing.
                    var ProcessGuid = Guid.Parse(txtIdProcesoIME.Text);
                    foreach (PropertyChange change in changeLogs)
                    {
                        var log = new FM_ChangeLog()
                        {
                            CodigoEmpresa = _codigoEmpresa,
                            ProcessGuid = ProcessGuid,
                            EntityId = change.EntityId,
                            EntityName = change.EntityName,
                            PropertyName = change.PropertyName,
                            OldValue = change.OldValue == null ? "null" : change.OldValue.ToString(),
                            NewValue = change.NewValue == null ? "null" : change.NewValue.ToString(),
                            TimeStamp = DateTime.Now
                        };

                        contextFM.FM_ChangeLog.Add(log);
                    }

                    contextFM.SaveChanges();
                    dbContextTransaction.Commit();

                    return true;
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "SavePropertyChangesToDatabase Error");
                    dbContextTransaction.Rollback();
                    return false;
                }
            }
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            // A load or execute that is already running makes this click a no-op.
            if (executeProcess)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            btnCancel.Enabled = true;
            try
            {
                executeProcess = true;
                cancellationTokenSource = new CancellationTokenSource();
                CancellationToken token = cancellationTokenSource.Token;
                // The worker task is started only when rows are loaded. Otherwise the UI state is
                // reset at once below, because no finally block would run to do it.
                if (_data != null && _data.Count > 0)
                {
                    Task.Run(() =>
                    {
                        try
                        {
                            // The inserts run on the worker thread; the result dialogs and the
                            // import call are marshalled back onto the UI thread.
                            var idProcesoIME = Guid.Empty;
                            // The text box is read on the UI thread through Invoke, and the parsed
                            // id is kept in a captured local for the rest of the task.
                            Invoke(new Action(() => { idProcesoIME = Guid.Parse(txtIdProcesoIME.Text); }));
                            // _data is read directly by the worker task. btnCancel_Click cancels
                            // the token and replaces _data with a new empty list, so the list
                            // being iterated is never emptied under the loop.
                            var imported = ExecuteSqlFromCsv(_data, idProcesoIME, token);
                            // Everything inside this block, including the Sage import call, runs
                            // on the UI thread, so the form does not respond until ImportarIem
                            // returns.
                            Invoke(new Action(() =>
                            {
                                if (imported)
                                {
                                    _logger.LogMessage(MessageType.Information, $"Csv File Successfully imported '{idProcesoIME}'");

                                    var response = MessageBox.Show($"Fichero procesado con éxito. Los datos se han importado con el IdProcesoIME: \n{idProcesoIME}" + "\n¿Deseas procesarlo?", "Exportación CSV", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                    if (response == DialogResult.Yes)
                                    {
                                        // A local copy of the Sage configuration is fetched here
                                        // instead of using the one passed to the constructor.
                                        var _configSage = DatabaseConfigurationProvider.GetConfigurationSage(false);
                                        var sage = new Sage200Connector(_logger, _codigoEmpresa, _configSage);
                                        var result = sage.ImportarIem(_codigoEmpresa, idProcesoIME.ToString(), ModuloSage.GestionComercial);
                                        _logger.LogMessage(MessageType.Information, $"ImportarIem '{idProcesoIME}' Result: {result}");
                                        // Any non-zero result is treated as failure. The
                                        // LsysTraceIME rows for this process id are then copied
                                        // into the log.
                                        if (Convert.ToInt32(result) != 0)
                                        {
                                            var errors = contextSage.LsysTraceIME.AsNoTracking().Where(l => l.IdProcesoIME == idProcesoIME).ToList();
                                            foreach(var error in errors)
                                            {
                                                _logger.LogMessage(MessageType.Information, $"LsysTraceIME '{idProcesoIME}' Error: '{error.sysTraceDescription}'");
                                            }

                                            MessageBox.Show("El proceso OEM ha finalizado con errores. Consulte el fichero de log para más información.");
                                        }
                                        else
                                        {
                                            MessageBox.Show("El proceso OEM ha finalizado con éxito.");
                                        }
                                    }
                                    else
                                    {
                                        _logger.LogMessage(MessageType.Information, $"OEM process canceled by user!");
                                    }
                                }
                                else
                                {
                                    Invoke(new Action(() =>
                                    {
                                        MessageBox.Show("Fichero NO procesado. Consulte el fichero de log para más información.");
                                    }));
                                }
                            }));
                        }
                        catch (OperationCanceledException)
                        {
                            Invoke(new Action(() =>
                            {
                                MessageBox.Show("Fichero NO procesado. El proceso ha sido cancelado.");
                            }));
                        }
                        catch (Exception ex)
                        {
                            Invoke(new Action(() =>
                            {
                                MessageBox.Show("btnExecute_Click Error: " + ex.Message);
                            }));
                        }
                        finally
                        {
                            // Runs on every outcome, success, failure or cancel, so the guard
                            // flag, the Cancel button and the cursor are always restored on the UI
                            // thread.
                            Invoke(new Action(() =>
                            {
                                btnCancel.Enabled = false;
                                executeProcess = false;
                                this.Cursor = Cursors.Default;
                            }));
                        }
                    });
                }
                else
                {
                    btnCancel.Enabled = false;
                    executeProcess = false;
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("No hay datos cargados. Por favor, selecciona un Fichero para cargar.");
                }
            }
            catch (Exception ex)
            {
                btnCancel.Enabled = false;
                executeProcess = false;
                this.Cursor = Cursors.Default;
                MessageBox.Show("btnExecute_Click Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the preview grid from _data and must run on the UI thread. With the checkbox
        /// off, it shows only the staging properties whose names match the first CSV row's headers.
        /// With it on, it shows every property. If no data is loaded, it shows a message and leaves
        /// the grid without columns.
        /// </summary>
        private void LoadDataToGrid(CancellationToken token)
        {
            dataGridView.Columns.Clear();
            dataGridView.ReadOnly = true;
            dataGridView.RowHeadersVisible = false;
            dataGridView.MultiSelect = false;
            dataGridView.AllowUserToAddRows = false;
            dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView.ColumnHeadersDefaultCellStyle.SelectionBackColor = dataGridView.DefaultCellStyle.BackColor;
            dataGridView.EnableHeadersVisualStyles = false;

            if (_data == null || _data.Count == 0)
            {
                MessageBox.Show("No hay datos válidos para esta Empresa.");
                return;
            }

            // Indexing [0] is safe here because _data is built from _csvData, so a non-empty _data
            // means _csvData has at least one row.
            var firstItem = _csvData[0];
            var allowedKeys = firstItem.Keys.ToList();
            PropertyInfo[] properties = typeof(TmpIME_ClientesProveedores).GetProperties();

            if (!cbImportAllFields.Checked)
            {
                // Example: headers CodigoClienteProveedor, Nacion and Extra produce the first two
                // columns only, because Extra is not a property of TmpIME_ClientesProveedores.
                properties = typeof(TmpIME_ClientesProveedores).GetProperties().Where(p => allowedKeys.Contains(p.Name)).ToArray();
            }

            foreach (var prop in properties)
            {
                token.ThrowIfCancellationRequested();
                dataGridView.Columns.Add(prop.Name, prop.Name);
            }

            foreach (var entry in _data)
            {
                token.ThrowIfCancellationRequested();

                // The cell values follow the same order as the columns added above. Null
                // properties are shown as empty text.
                var values = properties.Select(p => p.GetValue(entry)?.ToString() ?? string.Empty).ToArray();
                dataGridView.Rows.Add(values);
            }
        }

        /// <summary>
        /// Requests cancellation and clears the data right away, without waiting. A task that then
        /// finishes still runs its own finally block to reset the button and cursor.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (cancellationTokenSource != null)
            {
                cancellationTokenSource.Cancel(); // Solicitar cancelación
                ClearPreviousData();
            }
        }

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            if (executeProcess)
            {
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            btnCancel.Enabled = true;
            try
            {
                executeProcess = true;
                cancellationTokenSource = new CancellationTokenSource();
                CancellationToken token = cancellationTokenSource.Token;
                if (!string.IsNullOrEmpty(txtFile.Text))
                {
                    // Any entry returned by the schema comparison is shown to the user. Answering
                    // No goes on with the load anyway.
                    var dictSchemaMap = SqlHelper.CompareDbSchema(contextSage, "TmpIME_ClientesProveedores", "Clientes", _logger);
                    if (dictSchemaMap.Count() > 0)
                    {
                        var msgSchemaComp = string.Empty;
                        foreach (var msg in dictSchemaMap)
                        {
                            msgSchemaComp += $"field: '{msg.Key}' result: '{msg.Value}'\r\n";
                        }

                        var response = MessageBox.Show("Error al comparar db schema:\r\n" + msgSchemaComp + "\n¿Deseas cancelar el proceso?", "Exportación CSV", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (response == DialogResult.Yes)
                        {
                            btnCancel.Enabled = false;
                            executeProcess = false;
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }

                    helper = new CsvToSqlExecutor(_codigoEmpresa, _configSage, txtFile.Text, _logger);
                    // Each load gets a new process id. It is shown in the text box, and the parse
                    // and execute steps read it from there.
                    var idProcesoIME = Guid.NewGuid();
                    txtIdProcesoIME.Text = idProcesoIME.ToString();

                    Task.Run(() =>
                    {
                        try
                        {
                            // Reading and parsing, including the Sage lookups and the change-log
                            // writes, run on the worker task. Only the grid fill is marshalled
                            // back to the UI thread below.
                            _csvData = helper.ReadCsvFile(token);
                            _data = ParseCsvToSageTable(token);

                            Invoke(new Action(() =>
                            {
                                LoadDataToGrid(token);
                                lblCount.Text = $"Count: {_data.Count}";
                            }));
                        }
                        catch (OperationCanceledException)
                        {
                            Invoke(new Action(() =>
                            {
                                MessageBox.Show("Fichero NO cargado. El proceso ha sido cancelado.");
                            }));
                        }
                        catch (Exception ex)
                        {
                            Invoke(new Action(() =>
                            {
                                MessageBox.Show("btnExecute_Click Error: " + ex.Message);
                            }));
                        }
                        finally
                        {
                            Invoke(new Action(() =>
                            {
                                btnCancel.Enabled = false;
                                executeProcess = false;
                                this.Cursor = Cursors.Default;
                            }));
                        }
                    });
                }
                else
                {
                    btnCancel.Enabled = false;
                    executeProcess = false;
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("Por favor, selecciona un Fichero para cargar.");
                }
            }
            catch (Exception ex)
            {
                btnCancel.Enabled = false;
                executeProcess = false;
                this.Cursor = Cursors.Default;
                MessageBox.Show("btnLoadData_Click Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Refreshes only the columns of the grid from the rows already in _data. Rows parsed
        /// earlier are not rebuilt, so MapToSageTable applies only to the next load. It runs on the
        /// UI thread with a new token source that replaces the stored one.
        /// </summary>
        private void cbShowAllFields_CheckedChanged(object sender, EventArgs e)
        {
            cancellationTokenSource = new CancellationTokenSource();
            CancellationToken token = cancellationTokenSource.Token;
            LoadDataToGrid(token);
        }
    }
}
