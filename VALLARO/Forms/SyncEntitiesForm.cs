/*
 * Runs a two-step bulk sync for one entity type of one implementation. On load, the implementation
 * list fills with records that have both API keys. Choosing an implementation builds a connector
 * from its keys, lists its syncable entities and creates the BulkSyncManager. Prepare Sync stamps
 * a new batch id on the chosen entity's data, and Start Sync sends that same batch, so Prepare
 * must come first. Both contexts are opened once in the constructor and shared by every step.
 */
using GalteRia;
using AlbeNia;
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
    public partial class SyncEntitiesForm : BaseForm
    {
        #region Members

        /// <summary>
        /// Both contexts are created from the connection strings given to the constructor and live
        /// as long as the form.
        /// </summary>
        AlbeNiaContext contextSage;
        GalteRiaContext contextFM;
        List<EntitySyncManager> entitySyncManagerList;
        IConnector connector;
        BulkSyncManager bulkSyncManager;
        /// <summary>
        /// Holds the id from the most recent Prepare Sync; SyncButton_Click reuses it.
        /// </summary>
        Guid batchId;
        short codigoEmpresa;
        ILogHelper logger;

        #endregion

        public SyncEntitiesForm(string configSage, string configFM)
        {
            InitializeComponent();
            this.ChangeFontColorControls(this, System.Drawing.ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);
            logger = new LoggerWrapper();
        }

        private void SyncEntitiesForm_Load(object sender, EventArgs e)
        {
            // Only implementations with both keys set are offered, since the connector needs both.
            // AsNoTracking keeps these display copies out of contextFM's change tracking.
            List<FM_Implementations> implementationList = contextFM.FM_Implementations.AsNoTracking().Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
            ImplementationsComboBox.DataSource = implementationList;
            ImplementationsComboBox.DisplayMember = "ImplementationName";
            // The value is the company code, which is what the selection handler copies into
            // codigoEmpresa.
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }

        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Each new selection replaces the connector, company code, entity list and bulk
                // manager, so later Prepare and Sync calls use the selected implementation's keys.
                var selectedImplementation = ImplementationsComboBox.SelectedItem as FM_Implementations;
                if (selectedImplementation != null)
                {
                    connector = new ConnectorWrapper(selectedImplementation.ApiPublicKey, selectedImplementation.ApiPrivateKey);
                    codigoEmpresa = selectedImplementation.CodigoEmpresa;

                    ListSyncManager syncEntityManager = new ListSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger);
                    entitySyncManagerList = syncEntityManager.GetEntities();

                    // Prepare and Sync both read the totals on this instance, which is why one
                    // instance serves both buttons.
                    bulkSyncManager = new BulkSyncManager(connector, logger);

                    EntitiesComboBox.DataSource = entitySyncManagerList;
                    EntitiesComboBox.DisplayMember = "SAGE_ENTITY_NAME";
                    EntitiesComboBox.ValueMember = "SAGE_ENTITY_NAME";
                }
            } 
            catch(Exception ex)
            {
                // Shows a failure while building the entity list instead of letting it escape the
                // event handler; the entity combo box keeps its previous contents.
                MessageBox.Show("LoadEntitiesList Error: " + ex.Message);
            }
        }

        private void SyncButton_Click(object sender, EventArgs e)
        {
            // The click does nothing unless both an implementation and an entity are selected.
            var selectedImplementation = ImplementationsComboBox.SelectedItem as FM_Implementations;
            if(selectedImplementation != null)
            {
                EntitySyncManager selectedEntity = EntitiesComboBox.SelectedItem as EntitySyncManager;
                if (selectedEntity != null)
                {
                    // Sends the rows the last Prepare Sync marked with its batch id.
                    bulkSyncManager.SyncToPrideVik(selectedEntity, batchId);
                    var sb = new StringBuilder();
                    sb.AppendLine($"Total synced OK: {bulkSyncManager.totalSyncedPerEntityType}, KO: {bulkSyncManager.totalErrors}");
                    MessageBox.Show(sb.ToString());
                }
            }          
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PrepareButton_Click(object sender, EventArgs e)
        {
            var selectedImplementation = ImplementationsComboBox.SelectedItem as FM_Implementations;
            if (selectedImplementation != null)
            {
                EntitySyncManager selectedEntity = EntitiesComboBox.SelectedItem as EntitySyncManager;
                if (selectedEntity != null)
                {
                    // A fresh id per click keeps each prepared batch apart from earlier ones.
                    batchId = Guid.NewGuid();
                    var syncResult = bulkSyncManager.PrepareSyncEntity(batchId, selectedEntity);
                    var sb = new StringBuilder();
                    sb.AppendLine($"BulkSyncManager.PrepareSyncEntity '{batchId.ToString()}' result: {syncResult}");
                    // The counts come from the manager's fields after PrepareSyncEntity returns,
                    // next to its returned result.
                    sb.AppendLine($"Total prepared OK: {bulkSyncManager.totalSyncedPerEntityType}, KO: {bulkSyncManager.totalErrors}");
                    MessageBox.Show(sb.ToString());
                }
            }
        }
    }
}
