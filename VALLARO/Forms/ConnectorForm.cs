/*
 * Lets an operator pick an implementation and run diagnostic calls against its connector and the
 * contextSage and contextFM databases, showing each result in a message box. Load fills the combo
 * with implementations that have both API keys. Each selection then rebuilds the connector, stores
 * codigoEmpresa and reloads the entity sync managers, and the button handlers read that shared
 * state. Comisionista lookups match an email against the Comisionistas table for the selected
 * company code. Handler exceptions are caught and shown through ShowMessageError instead of
 * propagating.
 */
using GalteRia;
using AlbeNia;
using SynchronizationLogic;
using SynchronizationLogic.Constants;
using SynchronizationLogic.Model;
using SynchronizationLogic.Synchronization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Utils;

namespace VALLARO.Forms
{
    public partial class ConnectorForm : BaseForm
    {
        /// <summary>
        /// Both contexts are built once in the constructor from the two config strings and used for
        /// the form's whole lifetime.
        /// </summary>
        private AlbeNiaContext contextSage;
        private GalteRiaContext contextFM;

        /// <summary>
        /// Replaced on every implementation selection and read by btnCheckAddonTasks_Click to match
        /// task names, so it is null until a selection has happened.
        /// </summary>
        private List<EntitySyncManager> entitySyncManagerList; // List with all the entities to syncronize.
        /// <summary>
        /// Null until an implementation is selected; every button handler except
        /// btnSendSyncStatus_Click calls through it.
        /// </summary>
        private IConnector connector;
        private BulkSyncManager bulkSyncManager;
        /// <summary>
        /// Set from the selected implementation and used as the company filter in
        /// GetComisionistaIds.
        /// </summary>
        private Int16 codigoEmpresa;

        /// <summary>
        /// Passed into ListSyncManager when the entity list is built.
        /// </summary>
        ILogHelper logger;

        public ConnectorForm(string configSage, string configFM)
        {
            InitializeComponent();
            // Applies the shared font color from AppStyle to this form's controls after
            // InitializeComponent has created them.
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);

            logger = new LoggerWrapper();

            // controller's events
            ImplementationsComboBox.SelectedIndexChanged += ImplementationsComboBox_SelectedIndexChanged;
            // The KeyPress filter keeps typed input in the id box to digits; btnResp_Click still
            // validates the text itself.
            txtFMUserId.KeyPress += txtFMUserId_KeyPress;
        }

        // Method to toggle actions when loading the form.
        private void SyncEntitiesForm_Load(object sender, EventArgs e)
        {
            // Get Implementations
            var implementations = contextFM.FM_Implementations.AsNoTracking().Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
            // Only implementations with both keys set are listed, so ConnectorWrapper always
            // receives a public and a private key. Binding a non-empty list selects its first
            // item, which raises SelectedIndexChanged and prepares the connector for it.
            ImplementationsComboBox.DataSource = implementations;
            ImplementationsComboBox.DisplayMember = "ImplementationName";
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }

        // Method to toggle actions when the Implementation combobox has changed.
        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The as cast yields null when nothing is selected, and in that case the previous
                // connector, company code and entity list stay in place.
                var selectedItem = ImplementationsComboBox.SelectedItem as FM_Implementations;
                if (selectedItem != null)
                {
                    connector = new ConnectorWrapper(selectedItem.ApiPublicKey, selectedItem.ApiPrivateKey);
                    codigoEmpresa = selectedItem.CodigoEmpresa;

                    // Built only to get the entity list for this company and connector.
                    var listSyncManager = new ListSyncManager(null, null, selectedItem.CodigoEmpresa, connector, logger);
                    entitySyncManagerList = listSyncManager.GetEntities();
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        #region Connector Form
        /// <summary>
        /// Resolves an FM user id to Comisionista codes through the user's email. The branches are
        /// tested in order: several codes, exactly one, then the administrator case (no admin
        /// found, or the user is the admin), and finally a fallback to the admin's own
        /// Comisionista. For example, if user 42's email matches codes 3 and 7, the message lists
        /// "3, 7".
        /// </summary>
        private void btnResp_Click(object sender, EventArgs e)
        {
            int fmId;
            // The KeyPress filter doesn't stop pasted text, and an empty box or a number beyond
            // int range also fails TryParse, so this check is still needed.
            if (!int.TryParse(txtFMUserId.Text, out fmId))
            {
                MessageBox.Show("btnResp_Click Error: " + txtFMUserId.Text + " is not a number!");
                return;
            }

            try
            {
                var fmUser = connector.GetUser(fmId);
                // Returns a nullable id, which the later branches compare to fmId and unwrap with
                // .Value.
                var responsableIdFM = connector.GetUserByRole("administrator");

                var comisionistasCodigos = GetComisionistaIds(fmUser.Email);
            
                // Is Responsable
                if (comisionistasCodigos.Count > 1)
                {
                    MessageBox.Show($"El usuario de FM {fmId} corresponde a varios Comisionistas: {string.Join(", ", comisionistasCodigos)}. El email de FM es {fmUser.Email}.");
                }
                else if (comisionistasCodigos.Count == 1)
                {
                    MessageBox.Show($"El usuario de FM {fmId} corresponde al Comisionista {comisionistasCodigos[0]}. El email de FM es {fmUser.Email}.");
                }
                else if (responsableIdFM == null || responsableIdFM == fmId)
                {
                    MessageBox.Show($"El usuario de FM es el admin {fmId} y NO corresponde a ningún Comisionista. El email del admin de FM es {fmUser.Email}.");
                }
                else
                {
                    // If not is admin, get responsable
                    var assignedAdminMessage = AssignAdminIfAvailable(responsableIdFM.Value, fmUser);
                    MessageBox.Show(assignedAdminMessage);
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Matches the email exactly as passed, with no trimming, and only within the current
        /// codigoEmpresa. When nothing matches it returns an empty list, which callers treat as "no
        /// Comisionista".
        /// </summary>
        private List<int> GetComisionistaIds(string email)
        {
            // Search user in Comisionistas table.
            var comisionistasCodigos = contextSage.Comisionistas
                                                  .AsNoTracking()
                                                  .Where(u => (u.EMail1 == email && u.CodigoEmpresa == codigoEmpresa))
                                                  .Select(u => u.CodigoComisionista)
                                                  .ToList();
            return comisionistasCodigos;
        }

        /// <summary>
        /// Only builds the message text; nothing is assigned or saved. It applies the same count
        /// rule to the admin's email: exactly one code means the admin's Comisionista can be used,
        /// while zero or several codes mean it cannot.
        /// </summary>
        private string AssignAdminIfAvailable(int adminId, User fmUser)
        {
            var adminUser = connector.GetUser(adminId);
            var comisionistasCodigos = GetComisionistaIds(adminUser.Email);
            if (comisionistasCodigos.Count > 1)
            {
                // Already used
                return $"El usuario de FM {fmUser.Id} NO corresponde a ningún Comisionista. Se encontraron varios comisionistas del admin {adminId}: {string.Join(", ", comisionistasCodigos)}.";
            }
            else if (comisionistasCodigos.Count == 1)
            {
                // Has settings already updated, return admin user
                return $"Se le asignará el del administrador {adminId}. El email del admin de FM es {adminUser.Email}.";
            }
            else
            {
                // Admin without settings
                return $"El usuario de FM {fmUser.Id} NO corresponde a ningún Comisionista y tampoco se puede asignar el del administrador {adminId}.";
            }
        }

        private void txtFMUserId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as backspace pass through. Setting Handled discards any
            // other non-digit key.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void btnSearchByEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // The lookup uses the trimmed email, but the messages below show the text exactly
                // as entered.
                var fmUserId = connector.GetUserByEmail(txtEmail.Text.Trim());
                if (fmUserId != null)
                {
                    MessageBox.Show($"El usuario de FM que corresponde con el email {txtEmail.Text} es el {fmUserId}!");
                }
                else
                {
                    MessageBox.Show($"NO existe ningún usuario de FM que corresponda con el email {txtEmail.Text}!");
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// GetSageVersion and GetVersion each catch their own errors and return placeholder
        /// strings, so the version info is still sent when either lookup fails.
        /// </summary>
        private void btnSendServiceVersion_Click(object sender, EventArgs e)
        {
            try
            {
                // Send to FM
                var infoVersion = new SynchronizationLogic.Model.VersionInfo()
                {
                    externalUser = "ConnectorForm",
                    externalVersion = GetSageVersion(),
                    integrationVersion = GetVersion()
                };

                var sendInfo = connector.SendVersionInfo(infoVersion);
                MessageBox.Show($"SendServerVersion Result: {sendInfo}");
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Obtiene la versión que tiene la importación instalada.
        /// </summary>
        /// <returns>Versión de la importación....</returns>
        private string GetSageVersion()
        {
            try
            {
                // Takes the first row whose sysCodigo equals the fixed code. If there is no such
                // row, or an error is shown, the method falls through to the placeholder.
                var infoSage = contextSage.lsysAplicaciones.AsNoTracking().Where(a => a.sysCodigo == "ENT").FirstOrDefault();
                if (infoSage != null)
                {
                    return infoSage.sysVersion;
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
            return "no version found";
        }

        /// <summary>
        /// Used to obtain the version from the current assembly
        /// </summary>
        /// <returns></returns>
        private string GetVersion()
        {
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                return assembly.GetName().Version.ToString();
            }
            catch (Exception ex)
            {
                //This should never happen, but might.
                string message = "Error: " + ex.Message;
                if (ex.InnerException != null)
                {
                    message = message + " InnerException: " + ex.InnerException.Message;
                }
                MessageBox.Show(message);
                return "unknown version";
            }
        }

        #endregion

        #region Users Form

        private void btnUsersByRole_Click(object sender, EventArgs e)
        {
            try
            {
                string role = txtUserRole.Text.Trim();
                // A blank or whitespace-only role does nothing and shows no message.
                if (!string.IsNullOrEmpty(role))
                {
                    var fmUserId = connector.GetUserByRole(role);
                    if (fmUserId != null)
                    {
                        MessageBox.Show($"El usuario de FM que corresponde con el rol {txtUserRole.Text} es el {fmUserId}!");
                    }
                    else
                    {
                        MessageBox.Show($"NO existe ningún usuario de FM con el rol {txtUserRole.Text}!");
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        private void btnCheckSageCapability_Click(object sender, EventArgs e)
        {
            try
            {
                var resultSageCapability = connector.CheckSageCapability();
                MessageBox.Show($"CheckSageCapability result: {resultSageCapability}!");
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        #endregion

        #region Check Columns

        /// <summary>
        /// Classifies each addon task by name prefix and reports whether the name is recognised
        /// (match) and whether its Params are acceptable (resultCheckParams). The prefix tests are
        /// case-sensitive, but the comparisons with the sync managers' task names are lowercased on
        /// both sides. It needs entitySyncManagerList from a prior selection.
        /// </summary>
        private void btnCheckAddonTasks_Click(object sender, EventArgs e)
        {
            try
            {
                var result = connector.GetAddonTasks();
                var resultBuilder = new StringBuilder();
                if (result.Count > 0)
                {
                    resultBuilder.AppendLine("CheckAddonTasks result:");
                    foreach (var addonTask in result)
                    {
                        bool match = false;
                        bool resultCheckParams = true;

                        // For ReSync and Reset tasks, a match against any manager's resync or
                        // reset name is enough. Params aren't inspected, so resultCheckParams
                        // stays true.
                        if (addonTask.Task.StartsWith("ReSync") || addonTask.Task.StartsWith("Reset"))
                        {
                            foreach (var entitySyncManager in entitySyncManagerList)
                            {
                                if (addonTask.Task.ToLower() == entitySyncManager.PRIDEVIK_RESYNC_TASK.ToLower())
                                {
                                    match = true;
                                }
                                else if (addonTask.Task.ToLower() == entitySyncManager.PRIDEVIK_RESET_TASK.ToLower())
                                {
                                    match = true;
                                }
                            }
                        }
                        else if (addonTask.Task.StartsWith("SetLastSyncDateFor") || addonTask.Task.StartsWith("SetLastReverseSyncDateFor"))
                        {
                            // Starts false, so a date task only passes when it matches a manager
                            // and its non-empty Params parse as a DateTime. A matching task with
                            // empty Params is reported as match true with resultCheckParams false.
                            resultCheckParams = false;
                            foreach (var entitySyncManager in entitySyncManagerList)
                            {
                                if (addonTask.Task.ToLower() == entitySyncManager.PRIDEVIK_SET_SYNC_DATE_TASK.ToLower() 
                                        || addonTask.Task.ToLower() == entitySyncManager.PRIDEVIK_SET_REVERSE_SYNC_DATE_TASK.ToLower())
                                {
                                    match = true;
                                    if (!string.IsNullOrEmpty(addonTask.Params))
                                    {
                                        resultCheckParams = DateTime.TryParse(addonTask.Params, out DateTime date);
                                    }
                                }
                            }
                        }
                        else if (addonTask.Task == "SendQueryResult")
                        {
                            // SendQueryResult always counts as recognised; only its Params are
                            // checked, by ValidateQuery.
                            match = true;
                            resultCheckParams = Utils.UtilsHelper.ValidateQuery(addonTask.Params);
                        }
                        else
                        {
                            // Any other name is matched against the TaskType constants by
                            // reflection.
                            match = IsValidTaskType(addonTask.Task);
                        }

                        resultBuilder.AppendLine(string.Format("task: {0}, match: {1}, resultCheckParams: {2}", addonTask.Task, match, resultCheckParams));
                    }
                }
                // Whenever the connector returns at least one task, the header line makes the
                // builder non-empty, so the "without results" message appears only for an empty
                // task list.
                if (resultBuilder.Length > 0)
                {
                    MessageBox.Show($"{resultBuilder}");
                }
                else
                {
                    MessageBox.Show($"CheckAddonTasks without results!");
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        /// <summary>
        /// Comprueba si taskType es una de las constantes de TaskType
        /// </summary>
        /// <param name="taskType">Cadena a comprobar</param>
        /// <returns>True if valid</returns>
        public static bool IsValidTaskType(string taskType)
        {
            // Reads every public static field of TaskType, including const fields and those
            // inherited through FlattenHierarchy, and compares each value's ToString with the
            // input using exact, case-sensitive equality. Fields whose value is null are skipped
            // by the ?. operator.
            return typeof(TaskType).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy)
                                .Any(field => field.GetValue(null)?.ToString() == taskType);
        }

        /// <summary>
        /// Lists each FM user that has an email together with its Comisionista codes, running one
        /// database query per user. A user with no codes still gets a line with an empty
        /// Comisionistas part.
        /// </summary>
        private void btnCheckUsers_Click(object sender, EventArgs e)
        {
            try
            {
                var resultBuilder = new StringBuilder();
                var users = connector.GetUsers();

                foreach (var user in users)
                {
                    // Users without an email are skipped because the Comisionista lookup keys on
                    // the email.
                    if (!string.IsNullOrEmpty(user.Email))
                    {
                        var comisionistasCodigos = GetComisionistaIds(user.Email);
                        resultBuilder.AppendLine($"user: {user.Id}, type: {user.UserTypeId.Description}, email: {user.Email}, Comisionistas: {string.Join(", ", comisionistasCodigos)}");
                    }
                }

                if (resultBuilder.Length > 0)
                {
                    MessageBox.Show($"{resultBuilder}");
                }
                else
                {
                    MessageBox.Show($"CheckUsers without results!");
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        #endregion

        #region Services

        /// <summary>
        /// Sends a GET to a fixed local endpoint and shows the body whatever the HTTP status,
        /// because GetAsync doesn't throw on non-success codes. The .Result calls block the UI
        /// thread until the response arrives. .Result wraps failures in AggregateException, so
        /// those reach the general catch rather than the HttpRequestException handlers.
        /// </summary>
        private void btnSendSyncStatus_Click(object sender, EventArgs e)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri("http://localhost:9866");
                    try
                    {
                        string content = client.GetAsync("/sendstatus").Result.Content.ReadAsStringAsync().Result;
                        MessageBox.Show("Response content: " + content);
                    }
                    catch (HttpRequestException hre)
                    {
                        ShowMessageError(hre);
                    }
                }
            }
            catch (HttpRequestException hre)
            {
                ShowMessageError(hre);
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        #endregion
    }
}
