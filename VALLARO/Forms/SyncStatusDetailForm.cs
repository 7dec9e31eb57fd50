/*
 * Shows the records behind one sync status, for a given company code and entity, in a read-only
 * grid. The constructor builds a SyncData from two context factories made from the two
 * configuration values. It then picks one of four loaders according to the SyncStatusDetail value.
 * Each loader sets the title, binds the grid to the matching SyncData query, hides every column,
 * applies the same grid styling, and then shows and relabels only the columns that view needs. A
 * loader returns true on success; on an exception it logs, shows a message box and returns false,
 * leaving the grid in whatever state it had reached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.Entity;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ConnectorConfiguration;
using Utils;

using SynchronizationLogic.Model;
using SynchronizationLogic.Constants;

namespace VALLARO.Forms
{
    public partial class SyncStatusDetailForm : BaseForm
    {
        /// <summary>
        /// Configuration values that the constructor passes on to the two context factories.
        /// </summary>
        string configSage;
        string configFM;

        /// <summary>
        /// Created in the constructor before any loader runs, so the catch blocks below always have
        /// a logger to write to.
        /// </summary>
        ILogHelper logger;

        /// <summary>
        /// Data access shared by all four loaders; each loader calls exactly one of its query
        /// methods.
        /// </summary>
        SyncData _syncData;
        /// <summary>
        /// The order here matters: the designer controls come first because every later line
        /// touches them, and the SyncData must exist before a loader queries it. A detailType that
        /// matches none of the four branches leaves the grid unbound under the designer's title.
        /// The loaders' bool results are dropped here, so a failure shows up only through the
        /// loader's own message box.
        /// </summary>
        public SyncStatusDetailForm(string configSage, string configFM, short codigoEmpresa, string entity, SyncStatusDetail detailType)
        {
            InitializeComponent();

            // Recolors the text of this form's controls with the application's form font color,
            // which AppStyle holds as an HTML-style color string that is converted to a Color.
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            // Each loader repeats these grid settings; setting them here also covers the empty
            // grid left when no branch matches.
            EntitiesStatus.RowHeadersVisible = false;
            EntitiesStatus.AllowUserToAddRows = false;
            EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
            EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Replaces the designer's Zoom mode and transparent background, so the header image is
            // stretched to fill the box over black.
            logoPictureBox.Image = Properties.Resources.Illustration_header;
            logoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            logoPictureBox.BackColor = System.Drawing.Color.Black;

            this.configSage = configSage;
            this.configFM = configFM;

            logger = new LoggerWrapper();

            // The FM configuration feeds the GalteRia factory and the other configuration feeds
            // the AlbeNia factory; SyncData receives them in that order, FM first.
            GalteRia.GalteRiaContextFactory factoryFM = new GalteRia.GalteRiaContextFactory(configFM);
            AlbeNia.AlbeNiaContextFactory factorySage = new AlbeNia.AlbeNiaContextFactory(configSage);

            _syncData = new SyncData(factoryFM, factorySage, logger);

            // Exactly one loader runs per form instance; showing a different kind of detail means
            // creating a new form.
            if (detailType == SyncStatusDetail.NotReady)
            {
                LoadNotReadyData(codigoEmpresa, entity);
            }
            else if (detailType == SyncStatusDetail.NotSynced)
            {
                LoadNotSyncedData(codigoEmpresa, entity);
            }
            else if (detailType == SyncStatusDetail.Orphans)
            {
                LoadOrphans(codigoEmpresa, entity);
            }
            else if (detailType == SyncStatusDetail.Error)
            {
                LoadErrorData(codigoEmpresa, entity);
            }
        }
        /// <summary>
        /// Lists orphan records. Unlike the other loaders, it shows only the company code and the
        /// LineasPosicion column, the latter under the header SageId.
        /// </summary>
        public bool LoadOrphans(short codigoEmpresa, string entity)
        {
            try
            {
                // Entity comes first and the company code second, so entity "Clientes" with
                // codigoEmpresa 1 gives a title ending in "de Clientes - 1".
                labelTitle.Text = string.Format("Lista de entidades huerfanas de {0} - {1}", entity, codigoEmpresa);

                // Assigning the data source regenerates the grid's columns from the returned data,
                // so the visibility pass below has to come after this line.
                EntitiesStatus.DataSource = _syncData.GetOrphansData(codigoEmpresa, entity);

                // Visibilidad de columnas
                foreach (DataGridViewColumn column in EntitiesStatus.Columns)
                {
                    // Every column starts hidden and read-only, so only the columns named in the
                    // block below become visible; a new field in the returned data stays hidden
                    // unless it is listed there.
                    column.ReadOnly = true;
                    column.Visible = false;
                }

                // Aplicar estilos de la tabla 
                EntitiesStatus.RowHeadersVisible = false;

                // Header visual styles have to be off for the custom header background color to be
                // drawn; with them on, the system theme colors are used instead.
                EntitiesStatus.EnableHeadersVisualStyles = false;
                EntitiesStatus.BackgroundColor = Color.White;
                EntitiesStatus.GridColor = Color.White;
                EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
                // The header selection color matches its background, so headers keep the same
                // shade when selected.
                EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
                // A bold copy of the current header font, which then becomes the header style's
                // font.
                Font newFont = new Font(EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
                EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = newFont;

                // Selected
                EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                // The same selection colors are set on both DefaultCellStyle and
                // RowsDefaultCellStyle, so selected rows look the same whichever style takes
                // precedence.
                EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
                EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;

                // Styles
                EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
                EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EntitiesStatus.RowTemplate.Height = 32;
                EntitiesStatus.ColumnHeadersHeight = 32;

                // Skips the column setup when binding produced no columns, for example when the
                // query returned null.
                if (EntitiesStatus.ColumnCount > 0)
                {
                    // These names must match members of the returned data. The string indexer
                    // yields null for an unknown name, and the resulting exception is reported by
                    // the catch below after the styling has already been applied.
                    EntitiesStatus.Columns["CodigoEmpresa"].HeaderText = "Código " + "Empresa";
                    EntitiesStatus.Columns["CodigoEmpresa"].Visible = true;

                    EntitiesStatus.Columns["LineasPosicion"].HeaderText = "SageId";
                    EntitiesStatus.Columns["LineasPosicion"].Visible = true;

                }
                return true;
            }
            catch (Exception ex)
            {
                // Logs the exception, then shows its message to the user; the false result tells
                // the caller that loading did not finish.
                logger?.LogError(ex, "LoadOrphans Error");
                MessageBox.Show("LoadOrphans Error: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists records that were not synchronized. It shows the company code, the error message
        /// and SageId, but not the Id column that the two later loaders show.
        /// </summary>
        public bool LoadNotSyncedData(short codigoEmpresa, string entity)
        {
            try
            {
                labelTitle.Text = string.Format("Lista de entidades no sincronizadas de {0} - {1}", entity, codigoEmpresa);

                // Same bind-then-hide order as LoadOrphans, using the not-synced query.
                EntitiesStatus.DataSource = _syncData.GetNotSyncedData(codigoEmpresa, entity);

                // Visibilidad de columnas
                foreach (DataGridViewColumn column in EntitiesStatus.Columns)
                {
                    column.ReadOnly = true;
                    column.Visible = false;
                }

                // Aplicar estilos de la tabla 
                EntitiesStatus.RowHeadersVisible = false;

                EntitiesStatus.EnableHeadersVisualStyles = false;
                EntitiesStatus.BackgroundColor = Color.White;
                EntitiesStatus.GridColor = Color.White;
                EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
                EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
                Font newFont = new Font(EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
                EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = newFont;

                // Selected
                EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
                EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;

                // Styles
                EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
                EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EntitiesStatus.RowTemplate.Height = 32;
                EntitiesStatus.ColumnHeadersHeight = 32;

                if (EntitiesStatus.ColumnCount > 0)
                {
                    EntitiesStatus.Columns["CodigoEmpresa"].HeaderText = "Código " + "Empresa";
                    EntitiesStatus.Columns["CodigoEmpresa"].Visible = true;

                    EntitiesStatus.Columns["ErrorMessage"].HeaderText = "Error";
                    EntitiesStatus.Columns["ErrorMessage"].Visible = true;
                    // Fill makes the error column take whatever width the other visible columns
                    // leave, so long messages get the most room.
                    EntitiesStatus.Columns["ErrorMessage"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    EntitiesStatus.Columns["SageId"].HeaderText = "SageId";
                    EntitiesStatus.Columns["SageId"].Visible = true;

                }
                return true;
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "LoadNotSyncedData Error");
                MessageBox.Show("LoadNotSyncedData Error: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Lists records judged not valid. On top of the not-synced column set, it shows Id under
        /// the header "Id de FM".
        /// </summary>
        public bool LoadNotReadyData(short codigoEmpresa, string entity)
        {
            try
            {
                labelTitle.Text = string.Format("Lista de entidades no válidas de {0} - {1}", entity, codigoEmpresa);

                // Bound to the not-ready query; the rest of the method follows the same pattern as
                // the other loaders.
                EntitiesStatus.DataSource = _syncData.GetNotReadyData(codigoEmpresa, entity);

                // Visibilidad de columnas
                foreach (DataGridViewColumn column in EntitiesStatus.Columns)
                {
                    column.ReadOnly = true;
                    column.Visible = false;
                }

                // Aplicar estilos de la tabla 
                EntitiesStatus.RowHeadersVisible = false;

                EntitiesStatus.EnableHeadersVisualStyles = false;
                EntitiesStatus.BackgroundColor = Color.White;
                EntitiesStatus.GridColor = Color.White;
                EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
                EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
                Font newFont = new Font(EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
                EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = newFont;

                // Selected
                EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
                EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;

                // Styles
                EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
                EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EntitiesStatus.RowTemplate.Height = 32;
                EntitiesStatus.ColumnHeadersHeight = 32;

                // Same guard as in the other loaders; all four named columns must exist in the
                // not-ready data.
                if (EntitiesStatus.ColumnCount > 0)
                {
                    EntitiesStatus.Columns["CodigoEmpresa"].HeaderText = "Código " + "Empresa";
                    EntitiesStatus.Columns["CodigoEmpresa"].Visible = true;

                    EntitiesStatus.Columns["Id"].HeaderText = "Id de FM";
                    EntitiesStatus.Columns["Id"].Visible = true;

                    EntitiesStatus.Columns["ErrorMessage"].HeaderText = "Error";
                    EntitiesStatus.Columns["ErrorMessage"].Visible = true;
                    EntitiesStatus.Columns["ErrorMessage"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    EntitiesStatus.Columns["SageId"].HeaderText = "SageId";
                    EntitiesStatus.Columns["SageId"].Visible = true;

                }
                return true;
            }
            catch (Exception ex)
            {
                logger?.LogError(ex, "LoadNotReadyData Error");
                MessageBox.Show("LoadNotReadyData Error: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists records that ended in error. It shows the same columns as LoadNotReadyData and
        /// differs only in the query and the title.
        /// </summary>
        public bool LoadErrorData(short codigoEmpresa, string entity)
        {
            try
            {
                labelTitle.Text = string.Format("Lista de entidades con errores de {0} - {1}", entity, codigoEmpresa);

                // Bound to the error query; columns are regenerated from this result before the
                // hide-all pass.
                EntitiesStatus.DataSource = _syncData.GetErrorData(codigoEmpresa, entity);

                // Visibilidad de columnas
                foreach (DataGridViewColumn column in EntitiesStatus.Columns)
                {
                    column.ReadOnly = true;
                    column.Visible = false;
                }

                // Aplicar estilos de la tabla 
                EntitiesStatus.RowHeadersVisible = false;

                EntitiesStatus.EnableHeadersVisualStyles = false;
                EntitiesStatus.BackgroundColor = Color.White;
                EntitiesStatus.GridColor = Color.White;
                EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
                EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
                Font newFont = new Font(EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
                EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = newFont;

                // Selected
                EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
                EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;

                // Styles
                EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
                EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EntitiesStatus.RowTemplate.Height = 32;
                EntitiesStatus.ColumnHeadersHeight = 32;

                if (EntitiesStatus.ColumnCount > 0)
                {
                    EntitiesStatus.Columns["CodigoEmpresa"].HeaderText = "Código " + "Empresa";
                    EntitiesStatus.Columns["CodigoEmpresa"].Visible = true;

                    EntitiesStatus.Columns["Id"].HeaderText = "Id de FM";
                    EntitiesStatus.Columns["Id"].Visible = true;

                    EntitiesStatus.Columns["ErrorMessage"].HeaderText = "Error";
                    EntitiesStatus.Columns["ErrorMessage"].Visible = true;
                    EntitiesStatus.Columns["ErrorMessage"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                    EntitiesStatus.Columns["SageId"].HeaderText = "SageId";
                    EntitiesStatus.Columns["SageId"].Visible = true;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Same failure handling as the other loaders: log first, then show the message
                // box, then return false.
                logger?.LogError(ex, "LoadErrorData Error");
                MessageBox.Show("LoadErrorData Error: " + ex.Message);
                return false;
            }
        }


    }
}
