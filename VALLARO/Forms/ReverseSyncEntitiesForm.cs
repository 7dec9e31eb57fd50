/*
 * Windows form for running one entity's reverse sync from FM to Sage. Picking an implementation
 * builds a connector, the entity list and a BulkSyncManager, so that choice must come before
 * either button. Prepare Reverse creates a fresh IdProcesoIME and prepares the chosen entity under
 * it. Start Reverse syncs under the current id and then, for entities without child entities, runs
 * the Sage import and reads back the imported keys. Both buttons report the manager's OK and KO
 * counters in a message box.
 */
using GalteRia;
using AlbeNia;
using Sage200OEM;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Utils;

namespace VALLARO.Forms
{
    public partial class ReverseSyncEntitiesForm : BaseForm
    {
        private readonly AlbeNiaContext contextSage;
        private readonly GalteRiaContext contextFM;
        /// <summary>
        /// Replaced on each implementation selection and used as the data source of
        /// EntitiesComboBox.
        /// </summary>
        private List<EntitySyncManager> entitySyncManagerList;
        private IConnector connector;
        private short codigoEmpresa;
        /// <summary>
        /// Process id shared by Prepare and Start Reverse. Prepare replaces it, Start Reverse runs
        /// under the current value, and a childless import replaces it again afterwards.
        /// </summary>
        private Guid IdProcesoIME;
        /// <summary>
        /// Set only by ImplementationsComboBox_SelectedIndexChanged, yet both buttons call it and
        /// read its counters after each run.
        /// </summary>
        private BulkSyncManager bulkSyncManager;
        private ILogHelper logger;
        public ReverseSyncEntitiesForm(string configSage, string configFM, string publicApiKey, string privateApiKey)
        {
            InitializeComponent();
            // Runs after InitializeComponent because the colour is applied to controls that must
            // already exist.
            ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);
            IdProcesoIME = Guid.NewGuid();
            logger = new LoggerWrapper();
        }

        #region Methods
        /// <summary>
        /// Lists only implementations that have both API keys, because selecting one builds a
        /// ConnectorWrapper from those keys.
        /// </summary>
        private void ReverseSyncEntitiesForm_Load(object sender, EventArgs e)
        {
            // Load implementations table in the combobox
            List<FM_Implementations> impl = contextFM.FM_Implementations.Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
            this.ImplementationsComboBox.DataSource = impl;
            this.ImplementationsComboBox.DisplayMember = "ImplementationName";
            this.ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }
        #endregion

        #region Action listeners
        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The type check skips a null selection, such as an empty list, so nothing is
                // rebuilt in that case.
                if (this.ImplementationsComboBox.SelectedItem is FM_Implementations implementation)
                {
                    // Every selection replaces the connector, company code, entity list and bulk
                    // manager, discarding the previous ones.
                    connector = new ConnectorWrapper(implementation.ApiPublicKey, implementation.ApiPrivateKey);
                    codigoEmpresa = implementation.CodigoEmpresa;
                    var listSyncManager = new ListSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger);
                    entitySyncManagerList = listSyncManager.GetEntities();
                    bulkSyncManager = new BulkSyncManager(connector, logger);
                    this.EntitiesComboBox.DataSource = entitySyncManagerList;
                    this.EntitiesComboBox.DisplayMember = "SAGE_ENTITY_NAME";
                    this.EntitiesComboBox.ValueMember = "SAGE_ENTITY_NAME";
                }
            }
            catch (Exception ex)
            {
                // An exception part-way through leaves the fields assigned before it replaced and
                // the later ones unchanged, so connector and entity list can refer to different
                // implementations.
                MessageBox.Show("LoadEntitiesList Error: " + ex.Message);
            }
        }

        private void SyncButton_Click(object sender, EventArgs e)
        {
            if (this.ImplementationsComboBox.SelectedItem is FM_Implementations implementation)
            {
                if (this.EntitiesComboBox.SelectedItem is EntitySyncManager entity)
                {
                    // Only entities flagged SYNC_FROM_PRIDEVIK can run. Prepare applies the same
                    // check.
                    if (entity.SYNC_FROM_PRIDEVIK)
                    {
                        var configuration = ConnectorConfiguration.DatabaseConfigurationProvider.GetConfigurationSage(false);
                        //Ejecutamos la sincronización desde FM->Sage
                        bulkSyncManager.SyncFromPrideVik(IdProcesoIME, entity);
                        // Uses the company code stored on the entity, not the form's codigoEmpresa
                        // field.
                        var sageConn = new Sage200Connector(logger, entity._codigoEmpresa, configuration);
                        // Stays "pending" for entities with child entities, since no import runs
                        // for them.
                        string stateResult = "pending";
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine($"BulkSyncManager.SyncFromPrideVik '{IdProcesoIME}'");
                        sb.AppendLine($"Total synced OK: {bulkSyncManager.totalSyncedPerEntityType}, KO: {bulkSyncManager.totalErrors}");

                        //Al sacar una entidad con hijos del archivo proceesarIME se extraen todos ellos a la vez.
                        // Por tanto solo llamaremos al OEM si estamos procesando una entidad que no tiene entidades hijas.
                        if (!entity.HAS_CHILDS)
                        {
                            // Imports under the same process id string used by SyncFromPrideVik,
                            // with the Ventas module, and shows the returned value in quotes.
                            var OEMresult = sageConn.ImportarIem(entity._codigoEmpresa, IdProcesoIME.ToString(), ModuloSage.Ventas);
                            stateResult = $"'{OEMresult}'";

                            //Primero cargamos la IME de la entidad padre
                            if (!String.IsNullOrEmpty(entity.PARENT_ENTITY))
                            {
                                // The parent entity's keys are read before the entity's own, under
                                // the same process id.
                                entity.GetSageKeysImported(entity.PARENT_ENTITY, IdProcesoIME);
                            }

                            //Por último cargamos la IME de la propia entidad
                            entity.GetSageKeysImported(entity.ENTITY_NAME, IdProcesoIME);
                            // A new id keeps the next run from reusing this import's id. After a
                            // parent entity run the id is kept, so its child entities run under
                            // the same id.
                            IdProcesoIME = Guid.NewGuid();
                        }

                        //Volcamos a la variable el resultado, que nos indica si se ha ejecutado bien la sincronización
                        sb.AppendLine($"Result OEM: {stateResult}");
                        MessageBox.Show(sb.ToString());
                    }
                    else
                    {
                        MessageBox.Show("Entity " + entity.ENTITY_NAME + " cannot sync from FM!");
                    }
                }
            }
        }
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void PrepareButton_Click(object sender, EventArgs e)
        {
            if (this.ImplementationsComboBox.SelectedItem is FM_Implementations implementation)
            {
                if (this.EntitiesComboBox.SelectedItem is EntitySyncManager entity)
                {
                    if (entity.SYNC_FROM_PRIDEVIK)
                    {
                        //Ejecutamos la sincronización desde FM->Sage
                        IdProcesoIME = Guid.NewGuid();
                        // Start Reverse later runs under the id created just above, unless another
                        // Prepare replaces it first.
                        var success = bulkSyncManager.PrepareReverseSyncEntity(IdProcesoIME, entity);
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine($"BulkSyncManager.PrepareReverseSyncEntity '{IdProcesoIME.ToString()}' result: {success}");
                        // The counters belong to the shared bulkSyncManager, so after a prepare
                        // they show the prepare totals.
                        sb.AppendLine($"Total prepared OK: {bulkSyncManager.totalSyncedPerEntityType}, KO: {bulkSyncManager.totalErrors}");
                        MessageBox.Show(sb.ToString());
                    }
                    else
                    {
                        MessageBox.Show("Entity " + entity.ENTITY_NAME + " cannot sync from FM!");
                    }
                }
            }
        }

        #endregion

    }
}
