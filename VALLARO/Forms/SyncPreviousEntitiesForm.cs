/*
 * Lets the user run a "previous" bulk sync for one chosen entity of one chosen implementation,
 * then shows the boolean result. The constructor builds the Sage and FM contexts, a connector from
 * the passed keys, a logger and a default entity list for company code 9999. On load, the
 * implementations combo is filled from the FM context. Picking an implementation replaces the
 * connector, company code, entity list and bulk manager with ones built from that implementation,
 * then rebinds the entities combo. Start needs both an implementation and an entity selected.
 */
using GalteRia;
using AlbeNia;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;
using Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace VALLARO.Forms
{
    public partial class SyncPreviousEntitiesForm : BaseForm
    {
        private AlbeNiaContext contextSage;

        private GalteRiaContext contextFM;
        private List<EntitySyncManager> entitySyncManagerList;

        private IConnector connector;

        /// <summary>
        /// Built from the current connector, so it is rebuilt whenever the connector is replaced.
        /// </summary>
        private BulkSyncManager bulkSyncManager;

        private short codigoEmpresa;

        private ILogHelper logger;

        public SyncPreviousEntitiesForm(string configSage, string configFM, string publicApiKey, string privateApiKey)
        {
            InitializeComponent();
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            //create FM and Sage context
            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);
            connector = new ConnectorWrapper(publicApiKey, privateApiKey);
            logger = new LoggerWrapper();

            //list of entities to sync
            codigoEmpresa = 9999; //by default
            // This first list is not bound to EntitiesComboBox; the combo stays empty until an
            // implementation is selected.
            ListSyncManager listSyncManager = new ListSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger);
            entitySyncManagerList = listSyncManager.GetEntities();

            bulkSyncManager = new BulkSyncManager(connector, logger);
        }

        private void SyncEntitiesForm_Load(object sender, EventArgs e)
        {
            // Only implementations with both API keys non-null are offered, because the selection
            // handler builds a connector from them.
            var implementations = contextFM.FM_Implementations.Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
            ImplementationsComboBox.DataSource = implementations;
            ImplementationsComboBox.DisplayMember = "ImplementationName";
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }

        #region Combobox methods
        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // A null or non-FM_Implementations selection skips the rebuild and leaves the
                // previous state in place.
                var selectedImplementation = ImplementationsComboBox.SelectedItem as FM_Implementations;

                if (selectedImplementation != null)
                {
                    //selected SAGE empresa value
                    connector = new ConnectorWrapper(selectedImplementation.ApiPublicKey, selectedImplementation.ApiPrivateKey);
                    codigoEmpresa = selectedImplementation.CodigoEmpresa;

                    // Built after the connector and company code are reassigned, so the list uses
                    // the selected implementation's values.
                    ListSyncManager listSyncManager = new ListSyncManager(contextSage, contextFM, codigoEmpresa, connector, logger);
                    entitySyncManagerList = listSyncManager.GetEntities();

                    bulkSyncManager = new BulkSyncManager(connector, logger);

                    EntitiesComboBox.DataSource = entitySyncManagerList;
                    EntitiesComboBox.DisplayMember = "SAGE_ENTITY_NAME";
                    EntitiesComboBox.ValueMember = "SAGE_ENTITY_NAME"; 
                }
            }
            catch (Exception ex)
            {
                // State already reassigned before the exception, such as the connector or company
                // code, keeps its new value.
                MessageBox.Show("LoadEntitiesList Error: " + ex.Message);
            }
        }
        #endregion

        #region Buttons methods
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StartButton_Click(object sender, EventArgs e)
        {
            // If either selection is missing, the click does nothing and shows no message.
            if (ImplementationsComboBox.SelectedItem is FM_Implementations)
            {
                var selectedEntitySyncManager = EntitiesComboBox.SelectedItem as EntitySyncManager;

                if (selectedEntitySyncManager != null)
                {
                    // The single selected manager is wrapped in a one-item list.
                    bool result = this.bulkSyncManager.SyncPrevious(new List<EntitySyncManager> { selectedEntitySyncManager });

                    var sb = new StringBuilder();
                    sb.AppendLine(String.Format("BulkSyncManager.SyncPrevious result: {0}", result));
                    MessageBox.Show(sb.ToString());
                }
            }    
        }
        #endregion

    }
}
