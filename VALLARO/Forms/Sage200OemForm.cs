/*
 * Lets a user pick an implementation, then a customer account, a rate and a product, and shows the
 * price that FMSage200SyncService works out through the Sage 200 OEM connector. The Sage database
 * it reads is the one named in the DataSource and Catalog text boxes. The shared field
 * codigoEmpresa is set only when an implementation is selected, and every list load and the price
 * query filter by it. Picking an account looks up that customer's rate in the Sage database and
 * preselects it. The test button reads whatever is currently selected, falling back to empty codes
 * or rate 0.
 */
using ConnectorConfiguration;
using FMSage200Sync;
using GalteRia;
using GalteRia.Entities;
using AlbeNia;
using Sage200OEM;
using SynchronizationLogic.Model;
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utils;


namespace VALLARO.Forms
{
    public partial class Sage200OemForm : BaseForm
    {
        /// <summary>
        /// Entity context for the FM tables, opened once with the connection string passed to the
        /// constructor and reused by every list load.
        /// </summary>
        GalteRiaContext contextFM;
        ILogHelper logger;
        short codigoEmpresa;
        FMSage200SyncService fmService;
        /// <summary>
        /// Read once from the provider; the price test later overwrites its DataSource and
        /// InitialCatalog with the text box values.
        /// </summary>
        ConnectorConfiguration.DatabaseConfiguration databaseConfiguration;
        public Sage200OemForm(string configFM)
        {
            InitializeComponent();

            databaseConfiguration = DatabaseConfigurationProvider.GetConfigurationSage();

            contextFM = new GalteRiaContext(configFM);
            logger = new LoggerWrapper();
            fmService = new FMSage200SyncService();

            // Runs before the status label is filled, so the colour change covers all controls,
            // including the labels laid out by the designer.
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            CheckSageOemInstallation();

            textBoxDataSource.Text = databaseConfiguration.DataSource;
            textBoxCatalog.Text = databaseConfiguration.InitialCatalog;

            // Handlers are attached before any list is bound, so a selection change raised by
            // binding a list also reaches them.
            AccountsComboBox.SelectedIndexChanged += new System.EventHandler(this.AccountsComboBox_SelectedIndexChanged);
            RatesComboBox.SelectedIndexChanged += new System.EventHandler(RatesComboBox_SelectedIndexChanged);
            ProductsComboBox.SelectedIndexChanged += new EventHandler(ProductsComboBox_SelectedIndexChanged);
            ImplementationsComboBox.SelectedIndexChanged += new System.EventHandler(ImplementationsComboBox_SelectedIndexChanged);

            // Only implementations with both API keys set are offered; no-tracking queries suit
            // data that is only displayed.
            var implementationList = contextFM.FM_Implementations
                .AsNoTracking()
                .Where(i => i.ApiPrivateKey != null && i.ApiPublicKey != null).ToList();

            ImplementationsComboBox.DataSource = implementationList;
            ImplementationsComboBox.DisplayMember = "ImplementationName";
            // ValueMember is CodigoEmpresa, which the selection handler copies into the shared
            // field before reloading the other lists.
            ImplementationsComboBox.ValueMember = "CodigoEmpresa";
        }

        private void LoadAccounts()
        {
            // Accounts are limited to the current codigoEmpresa and sorted by name; ValueMember is
            // the customer code.
            var accountList = contextFM.FM_Accounts
                .AsNoTracking()
                .Where(a => a.CodigoEmpresa == this.codigoEmpresa)
                .OrderBy(a => a.Name)
                .ToList();

            AccountsComboBox.DataSource = accountList;
            AccountsComboBox.DisplayMember = "Name";
            AccountsComboBox.ValueMember = "CodigoCliente";
            
        }

        private void LoadRates()
        {
            // Rates with an empty Spanish description are left out, since that text is what the
            // combo box shows.
            var tarifasList = contextFM.FM_Rates
                .AsNoTracking()
                    .Where(a => a.CodigoEmpresa == this.codigoEmpresa && a.DescriptionES != string.Empty)
                    .OrderBy(a=> a.DescriptionES)
                    .ToList();

            // Placeholder entry with Tarifa 0. It keeps the list from being empty, and 0 is also
            // the rate sent when no rate is chosen.
            var optionBlank = new FM_Rates
            {
                Tarifa = 0,
                DescriptionES = "Sin tarifa"
            };

            // Put first so it is the default selection after binding and stays in place whatever
            // the sort order.
            tarifasList.Insert(0, optionBlank);

            RatesComboBox.DataSource = tarifasList;
            RatesComboBox.DisplayMember = "DescriptionES";
            RatesComboBox.ValueMember = "Tarifa";

        }

        private void LoadProducts()
        {
            // Products are filtered by company and non-empty description; ValueMember is
            // CodigoArticulo.
            var productList = contextFM.FM_Products
                .AsNoTracking()
                .Where(a => a.CodigoEmpresa == this.codigoEmpresa && a.Description != string.Empty)
                .OrderBy(a => a.Description)
                .ToList();

            ProductsComboBox.DataSource = productList;
            ProductsComboBox.DisplayMember = "Description";
            ProductsComboBox.ValueMember = "CodigoArticulo";
        }

        public void CheckSageOemInstallation()
        {
            // Default text kept when the library check returns false; the success path and the
            // catch both replace it.
            string oemStatusMessage = "No ha sido posible localizar la libreria de Sage200 OEM.";

            try
            {
                if (Sage200Connector.IsSage200OEMInstalled())
                {
                    oemStatusMessage = "La librería de Sage 200 OEM está correctamente instalada." +
                        "\nVersion: " + Sage200Connector.GetSage200OEMVersion() +
                        "\nLocalización:\n" + Sage200Connector.GetSage200OEMPath();
                }
            }
            catch (Exception ex)
            {
                oemStatusMessage = "Error inicializando la librería de Sage200 OEM: " + ex.Message;
            }

            // The label is set through Invoke when called off the UI thread; from the constructor
            // the direct branch runs.
            if (oemStatus.InvokeRequired)
            {
                oemStatus.Invoke(new Action(() =>
                {
                    oemStatus.Text = oemStatusMessage;
                }));
            }
            else
            {
                oemStatus.Text = oemStatusMessage;
            }


        }

        private void AccountsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var selectedItem = AccountsComboBox.SelectedItem;

                if (selectedItem is FM_Accounts selectedAcc && selectedAcc != null)
                {
                    labelSelectedAccount.Text = selectedAcc.CodigoCliente;

                    // A fresh configuration is built from the text boxes for this lookup, so the
                    // shared databaseConfiguration field is not changed here.
                    var databaseConfig = DatabaseConfigurationProvider.GetConfigurationSage();
                    databaseConfig.DataSource = textBoxDataSource.Text;
                    databaseConfig.InitialCatalog = textBoxCatalog.Text;

                    using (var contextSage = new AlbeNiaContext(SqlConnectionStringBuilder.GenerateConnectionString(databaseConfig)))
                    {

                        //Sage data base
                        var tarifaCliente =
                           contextSage.Clientes
                           .AsNoTracking()
                           .Where(c => c.CodigoCliente == selectedAcc.CodigoCliente && c.CodigoEmpresa == codigoEmpresa)
                           .Select(c => c.TarifaPrecio).FirstOrDefault();

                        // Only a positive rate changes the selection, so an unknown customer or
                        // rate 0 leaves the current rate as it is. For example, TarifaPrecio 3
                        // selects the entry whose Tarifa is 3.
                        if(tarifaCliente > 0)
                        {
                            RatesComboBox.SelectedValue = tarifaCliente;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        private void ProductsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (ProductsComboBox.SelectedItem is FM_Products selectedProduct && selectedProduct != null)
                {
                    labelSelectedProduct.Text = selectedProduct.CodigoArticulo;
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }

        }

        /// <summary>
        /// Mirrors the selected rate's numeric code into the label beside the combo box; the
        /// placeholder shows 0.
        /// </summary>
        private void RatesComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (RatesComboBox.SelectedItem is FM_Rates selectedRate && selectedRate != null)
                {
                    labelSelectedRate.Text = selectedRate.Tarifa.ToString();
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        private void ImplementationsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (ImplementationsComboBox.SelectedItem is FM_Implementations selectedImplementation
                    && selectedImplementation != null)
                {
                    // codigoEmpresa must be set before the three loads, because each one filters
                    // by it. Rates load before accounts, because selecting the first account picks
                    // that customer's rate in the rate list.
                    codigoEmpresa = selectedImplementation.CodigoEmpresa;
                    LoadRates();
                    LoadAccounts();
                    LoadProducts();
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
        }

        private void btnTestPrices_Click(object sender, EventArgs e)
        {
            try
            {
                // The labels are reset to "-" first, so an old result is not left on screen if
                // parsing or the lookup fails.
                this.Cursor = Cursors.WaitCursor;

                labelPrice.Text = "Unit Price: -";
                labelDiscount.Text = "Discount: -";
                labelDiscount2.Text = "Discount2: -";
                labelDiscount3.Text = "Discount3: -";
                labelTotal.Text = "Total: -";

                // calculating
                Application.DoEvents();

                var databaseConfig = DatabaseConfigurationProvider.GetConfigurationSage();
                databaseConfig.DataSource = textBoxDataSource.Text;
                databaseConfig.InitialCatalog = textBoxCatalog.Text;

                using (var contextSage = new AlbeNiaContext(SqlConnectionStringBuilder.GenerateConnectionString(databaseConfig)))
                {
                    // Unlike the account handler, this overwrites the shared configuration field
                    // with the text box values, and the connector is built from that field.
                    databaseConfiguration.DataSource = textBoxDataSource.Text;
                    databaseConfiguration.InitialCatalog = textBoxCatalog.Text;
                    // A new connector is created on each click with the currently selected company
                    // code.
                    var sageConnector = new Sage200Connector(logger, codigoEmpresa, databaseConfiguration);


                    decimal ammount;

                    //validate selected accounts
                    string selectedAccount = string.Empty;
                    // If nothing is selected, the account and article codes stay empty and the
                    // rate stays 0, the same as "Sin tarifa".
                    if (AccountsComboBox.SelectedItem is FM_Accounts selectedAcc && selectedAcc != null)
                    {
                        selectedAccount = selectedAcc.CodigoCliente;
                    }

                    //validate rate
                    int selectedTarifa = 0;
                    if (RatesComboBox.SelectedItem is FM_Rates selectedTar && selectedTar != null)
                    {
                        selectedTarifa = selectedTar.Tarifa;
                    }

                    string selectedCodigoArticulo = string.Empty;
                    if (ProductsComboBox.SelectedItem is FM_Products selectedItem && selectedItem != null)
                    {
                        selectedCodigoArticulo = selectedItem.CodigoArticulo;
                    }


                    // The amount is parsed with the current culture. If parsing fails, no price is
                    // requested and the labels keep "-".
                    if (decimal.TryParse(textAmmount.Text, out ammount))
                    {
                        // The price lookup runs on the UI thread with the Sage context, the
                        // connector and the current selections.
                        Price price = fmService.GetPrice(contextSage, sageConnector, codigoEmpresa, selectedCodigoArticulo, ammount, selectedAccount, selectedTarifa);


                        labelPrice.Text = string.Format("Unit Price: {0}", price.UnitPrice);
                        labelDiscount.Text = string.Format("Discount: {0}", price.Discount);
                        labelDiscount2.Text = string.Format("Discount2: {0}", price.Discount2);
                        labelDiscount3.Text = string.Format("Discount3: {0}", price.Discount3);
                        labelTotal.Text = string.Format("Total: {0}", price.Total);
                    }
                    else
                    {
                        MessageBox.Show("Error al convertir " + textAmmount.Text + " en un decimal.");
                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessageError(ex);
            }
            finally
            {
                // Runs on every path, including errors and parse failures, so the wait cursor is
                // always cleared.
                this.Cursor = Cursors.Default;
            }
        }

    }
}
