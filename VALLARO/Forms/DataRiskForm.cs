/*
 * Drives a risk-data viewer through chained selections: on load, implementations that have both
 * API keys fill the first combo. Choosing one builds a connector and a one-item list holding an
 * AccountsSyncManager for the entity-type combo. Choosing that type loads the company's Sage
 * clients into the entity combo, and choosing a client shows its computed risk figures. It then
 * compares them with what MapSageToSyncTable produces and warns on a mismatch. Both database
 * contexts live for the whole form, while the connector and managers are replaced on every
 * implementation change.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GalteRia;
using AlbeNia;
using SynchronizationLogic;
using SynchronizationLogic.Synchronization;
using Utils;

namespace VALLARO.Forms
{
    public partial class DataRiskForm : BaseForm
    {
        /// <summary>
        /// Created once in the constructor and shared by every handler; all queries here use
        /// AsNoTracking, so nothing read is tracked for saving.
        /// </summary>
        private AlbeNiaContext contextSage;
        private GalteRiaContext contextFM;
        /// <summary>
        /// Rebuilt on each implementation change and bound as the entity-type combo's data source,
        /// so its items are what that combo offers.
        /// </summary>
        private List<EntitySyncManager> entitySyncManagerList;
        private IConnector connector;
        private BulkSyncManager bulkSyncManager;
        /// <summary>
        /// Copied from the selected implementation; the handlers here filter by
        /// selectedImp.CodigoEmpresa directly rather than by this field.
        /// </summary>
        private Int16 codigoEmpresa;
        private ILogHelper logger;

        /// <summary>
        /// Both config strings go straight to the context constructors.
        /// </summary>
        public DataRiskForm(string configSage, string configFM)
        {
            InitializeComponent();

            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));
            contextSage = new AlbeNiaContext(configSage);
            contextFM = new GalteRiaContext(configFM);
            logger = new LoggerWrapper();

            //setting events handlers
            ImplementationsComboBox.SelectedIndexChanged += new EventHandler(ImplementationsComboBox_SelectedIndexChanged);
            // These two handlers are wired here, before Load runs, so that binding the
            // implementations list in Load already reaches them; the entities handler is wired in
            // the designer instead.
            EntityTypeComboBox.SelectedIndexChanged += new EventHandler(EntityTypeComboBox_SelectedIndexChanged);
        }

        /// <summary>
        /// Only implementations whose public and private API keys are both non-null are offered,
        /// since the connector is built from those keys.
        /// </summary>
        private void SyncEntitiesForm_Load(object sender, EventArgs e)
        {
            //setting Implementations combobox
            List<FM_Implementations> activeImplementations = contextFM.FM_Implementations.AsNoTracking().Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();
            // With a non-empty list, binding selects the first item and raises
            // SelectedIndexChanged, which starts the chain for that implementation.
            ImplementationsComboBox.DataSource = activeImplementations;
            ImplementationsComboBox.DisplayMember = "ImplementationName";
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }

        /// <summary>
        /// Does nothing unless both an implementation and an AccountsSyncManager are selected; in
        /// that case the entity combo keeps whatever it held before.
        /// </summary>
        private void EntityTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var selectedImp = ImplementationsComboBox.SelectedItem as FM_Implementations;
                if (selectedImp != null)
                {
                    var selectedEntType = EntityTypeComboBox.SelectedItem as AccountsSyncManager;
                    if (selectedEntType != null)//check wich entity is selected
                    {
                        //Seting clients combobox
                        List<Clientes> clientes = this.contextSage.Clientes.AsNoTracking().Where(c => c.CodigoEmpresa == selectedImp.CodigoEmpresa).ToList();
                        this.EntitiesComboBox.DataSource = clientes;
                        this.EntitiesComboBox.DisplayMember = "Nombre";
                        this.EntitiesComboBox.ValueMember = "CodigoCliente";
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and swallowed, so the form stays open with its
                // previous bindings.
                MessageBox.Show("EntityTypeComboBox Error: " + ex.Message);
            }
        }


        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var selectedImp = ImplementationsComboBox.SelectedItem as FM_Implementations;
                if (selectedImp != null)
                {
                    //init connector
                    this.connector = new ConnectorWrapper(selectedImp.ApiPublicKey, selectedImp.ApiPrivateKey);
                    this.codigoEmpresa = selectedImp.CodigoEmpresa;

                    //setting implementation dependent managers
                    this.entitySyncManagerList = new List<EntitySyncManager>()
                    {
                        new AccountsSyncManager(this.contextSage, this.contextFM, selectedImp.CodigoEmpresa, this.connector, this.logger),
                    };

                    //init bulk manager
                    this.bulkSyncManager = new BulkSyncManager(this.connector, this.logger);
                    //setting entity syncManager  combobox
                    this.EntityTypeComboBox.DataSource = entitySyncManagerList;
                    this.EntityTypeComboBox.DisplayMember = "SAGE_ENTITY_NAME";
                    this.EntityTypeComboBox.ValueMember = "SAGE_ENTITY_NAME";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ImplementationsComboBox Error: " + ex.Message);
            }
            
        }

        /// <summary>
        /// Unlike the other two handlers, this one has no try/catch, so an exception from the
        /// calculation or mapping is not caught here.
        /// </summary>
        private void EntitiesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedImp = ImplementationsComboBox.SelectedItem as FM_Implementations;
            if (selectedImp != null)
            {
                var selectedEntManager = EntityTypeComboBox.SelectedItem as AccountsSyncManager;
                if (selectedEntManager != null)//it's an Account
                {
                    var selectedEntityName = EntitiesComboBox.SelectedItem as Clientes;
                    if (selectedEntityName != null)
                    {
                        // Starts empty and is handed to AccountRiskCalculation; afterwards it is
                        // searched by client code, so a client absent from it shows blank values.
                        List<FM_Accounts> accountsWithRiskData = new List<FM_Accounts>();
                        //Calculate real time data risk
                        selectedEntManager.AccountRiskCalculation(accountsWithRiskData);

                        this.labelCodigoCliente.Text = selectedEntityName.CodigoCliente;

                        //Get Datarisk calculated
                        FM_Accounts fm_Risk = accountsWithRiskData.Where(acc => acc.CodigoCliente == selectedEntityName.CodigoCliente).FirstOrDefault();
                        if (fm_Risk != null)
                        {
                            labelZ_FacturacionAnoActualSage200.Text = string.Format("Z_FacturacionAnoActualSage200: {0}", fm_Risk.Z_FacturacionAnoActualSage200);
                            labelZ_FacturacionAnoAnteriorSage200.Text = string.Format("Z_FacturacionAnoAnteriorSage200: {0}", fm_Risk.Z_FacturacionAnoAnteriorSage200);
                            labelZ_FechaUltimaVenta.Text = string.Format("Z_FechaUltimaVenta: {0}", fm_Risk.Z_FechaUltimaVenta);
                            labelZ_NumFacturasPendientesCobroSage200.Text = string.Format("Z_NumFacturasPendientesCobroSage200: {0}", fm_Risk.Z_NumFacturasPendientesCobroSage200);
                            labelZ_ImportesPendientesCobroSage200.Text = string.Format("Z_ImportesPendientesCobroSage200: {0}", fm_Risk.Z_ImportesPendientesCobroSage200);
                        } else
                        {
                            // Resets the labels to their bare captions so figures from a
                            // previously selected client are not left on screen.
                            labelZ_FacturacionAnoActualSage200.Text = "Z_FacturacionAnoActualSage200: ";
                            labelZ_FacturacionAnoAnteriorSage200.Text = "Z_FacturacionAnoAnteriorSage200: ";
                            labelZ_FechaUltimaVenta.Text = "Z_FechaUltimaVenta: ";
                            labelZ_NumFacturasPendientesCobroSage200.Text = "Z_NumFacturasPendientesCobroSage200: ";
                            labelZ_ImportesPendientesCobroSage200.Text = "Z_ImportesPendientesCobroSage200: ";
                        }

                        // Original method to calculate risk data
                        FM_Accounts first = this.contextFM.FM_Accounts.AsNoTracking().Where(a => a.CodigoEmpresa == selectedImp.CodigoEmpresa && a.CodigoCliente == selectedEntityName.CodigoCliente).FirstOrDefault();
                        
                        // The same risk list is passed in, so the comparison below checks the
                        // mapping against the calculation it was given.
                        FM_Accounts mappedEntity = selectedEntManager.MapSageToSyncTable(selectedEntityName, first, SysModifiedDate: DateTime.Now, accountsWithRiskData);

                        // Stays true when fm_Risk is null, so a client with no calculated row
                        // never triggers the warning.
                        bool valuesMatch = true; 
                        if (fm_Risk != null)
                        {
                            if (mappedEntity.Z_FacturacionAnoActualSage200 != fm_Risk.Z_FacturacionAnoActualSage200) { valuesMatch = false;  }
                            if (mappedEntity.Z_FacturacionAnoAnteriorSage200 != fm_Risk.Z_FacturacionAnoAnteriorSage200) { valuesMatch = false; }
                            if (mappedEntity.Z_FechaUltimaVenta != fm_Risk.Z_FechaUltimaVenta) { valuesMatch = false; }
                            if (mappedEntity.Z_NumFacturasPendientesCobroSage200 != fm_Risk.Z_NumFacturasPendientesCobroSage200) { valuesMatch = false; }
                            if (mappedEntity.Z_ImportesPendientesCobroSage200 != fm_Risk.Z_ImportesPendientesCobroSage200) { valuesMatch = false; }
                        }
                        
                        // One warning covers all five fields: for example, if only
                        // Z_FechaUltimaVenta differs, valuesMatch is false and a single message
                        // appears.
                        if (valuesMatch == false)
                        {
                            MessageBox.Show("MappedEntity not match!");
                        }
                    }

                }
            }
        }
    }
}
