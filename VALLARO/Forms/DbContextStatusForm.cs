/*
 * Builds a per-entity status table for the database behind an AlbeNiaContext and shows it in the
 * EntitiesStatus grid. The constructor styles the grid and the refresh button, stores configSage,
 * creates the logger and then runs the first load. Each refresh click repeats that same load. Each
 * load opens a new context and finds its DbSet<> properties by reflection. It queries each set
 * through a switch on the entity type name, with its own try/catch, so one failing entity is
 * logged and still gets a row. The rows are then bound to the grid, which is restyled and given
 * Spanish column headers.
 */
using NLog;
using NLog.Config;
using NLog.Targets;
using AlbeNia;
using VALLARO.Properties; // Added for resource images
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Utils;

namespace VALLARO.Forms
{
    public partial class DbContextStatusForm : BaseForm
    {
        /// <summary>
        /// Kept from the constructor so every load, including refreshes, can pass it unchanged to
        /// the AlbeNiaContext constructor.
        /// </summary>
        string configSage;
        /// <summary>
        /// Used by both catch blocks of LoadDbContextStatusData, so it must be assigned before the
        /// first load runs.
        /// </summary>
        ILogHelper logger;
        /// <summary>
        /// One grid row per DbSet. Data binding turns these property names into column names, and
        /// the load method finds the columns by those exact names to set their headers. Renaming a
        /// property makes that header lookup fail.
        /// </summary>
        public class EntityStatus
        {
            public string EntityName { get; set; }
            /// <summary>
            /// Becomes true only after Count() returns for an entity name that has a case in the
            /// switch. It stays false when the query throws or the name has no case.
            /// </summary>
            public bool Exist { get; set; }
            /// <summary>
            /// Stays 0 when the query fails or the name has no case. A genuinely empty table also
            /// shows 0, but with Exist true.
            /// </summary>
            public int Count { get; set; }
            public String Errors { get; set; }
        }


        /// <summary>
        /// The call order here matters: controls must exist before styling, and logger must be set
        /// before LoadDbContextStatusData, whose catch blocks use it.
        /// </summary>
        public DbContextStatusForm(string configSage)
        {
            InitializeComponent();
            ChangeFontColorControls(this, ColorTranslator.FromHtml(AppStyle.FORM_FONTCOLOR));

            // These grid settings are applied again after each data bind in
            // LoadDbContextStatusData. Setting them here only affects the grid before the first
            // bind.
            EntitiesStatus.RowHeadersVisible = false;
            EntitiesStatus.AllowUserToAddRows = false;
            EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
            EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            //Imagen header
            logoPictureBox.Image = Resources.Illustration_header; // Set image from Resources
            logoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            logoPictureBox.BackColor = Color.Black;

            // The handlers are attached here rather than in the designer. The constructor runs
            // once per form, so each handler is attached exactly once.
            refreshButton.MouseEnter += refreshButton_MouseEnter;
            refreshButton.MouseLeave += refreshButton_MouseLeave;
            refreshButton.Click += refreshButton_Click;
            // Uses the same colour as the MouseEnter handler, so the flat button's built-in hover
            // colour and the manual BackColor change agree.
            refreshButton.FlatAppearance.MouseOverBackColor = ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);

            this.configSage = configSage;

            // If this ran after LoadDbContextStatusData, a load error would call LogError on a
            // null logger. The resulting NullReferenceException would escape the constructor.
            logger = new LoggerWrapper();

            // The bool result is ignored. On failure the grid simply stays unbound and the error
            // is only logged.
            LoadDbContextStatusData();
        }

        private void refreshButton_MouseEnter(object sender, EventArgs e)
        {
            refreshButton.BackColor = ColorTranslator.FromHtml(AppStyle.BUTTON_BACKCOLOR);
        }

        private void refreshButton_MouseLeave(object sender, EventArgs e)
        {
            // Restores SystemColors.Control, not the colour the button had before the pointer
            // entered.
            refreshButton.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Returns true once the list is bound and the headers are renamed. Returns false if
        /// anything outside the per-entity try throws, such as creating the context, binding, or a
        /// missing header column.
        /// </summary>
        private bool LoadDbContextStatusData()
        {
            try
            {
                // A new context on each call means a refresh reads the current database state. The
                // using block disposes the context even when an exception jumps to the outer
                // catch.
                using (var entities = new AlbeNiaContext(configSage))
                {
                    List<EntityStatus> entitiesStatus = new List<EntityStatus>();

                    if (entities != null)
                    {
                        // Obtener todas las propiedades de tipo DbSet<> del DbContext
                        var dbSetProperties = entities.GetType()
                            .GetProperties()
                            .Where(p => p.PropertyType.IsGenericType &&
                                        p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>));

                        // Iterar sobre cada DbSet
                        foreach (var dbSet in dbSetProperties)
                        {
                            // These are reset for every DbSet so a failure in one entity cannot
                            // carry values from the previous entity into its row.
                            string debug = "";
                            string nameTable = "";
                            int count = 0;
                            bool exist = false;

                            // Catching per entity lets the loop continue past a query that throws.
                            // Only that entity's row is affected.
                            try
                            {

                                // Obtener el nombre de la entidad (tipo de datos que contiene el DbSet)
                                nameTable = dbSet.PropertyType.GetGenericArguments().First().Name;
                                var dbSetData = dbSet.GetValue(entities); // Obtener la instancia del DbSet<T>
                                // Dispatches on the element type name, not the property name. A
                                // DbSet whose type has no case below still gets a row, with Exist
                                // false and Count 0. For example, a new DbSet<Foo> would show
                                // "Foo", false, 0.
                                switch (nameTable)
                                {
                                    case "Articulos":
                                        // Count() runs first and sets count. FirstOrDefault() then
                                        // materialises one row, which can fail where the count did
                                        // not. In that case the row keeps Exist true and the real
                                        // count, and the failure appears only in the log.
                                        count = entities.Articulos.Count();
                                        exist = true;
                                        var dummy1 = entities.Articulos.FirstOrDefault();
                                        break;
                                    case "Articulos_Sync":
                                        count = entities.Articulos_Sync.Count();
                                        exist = true;
                                        var dummy2 = entities.Articulos_Sync.FirstOrDefault();
                                        break;
                                    case "CabeceraAlbaranCliente":
                                        count = entities.CabeceraAlbaranCliente.Count();
                                        exist = true;
                                        var dummy3 = entities.CabeceraAlbaranCliente.FirstOrDefault();
                                        break;
                                    case "CabeceraAlbaranCliente_Sync":
                                        count = entities.CabeceraAlbaranCliente_Sync.Count();
                                        exist = true;
                                        var dummy4 = entities.CabeceraAlbaranCliente_Sync.FirstOrDefault();
                                        break;
                                    case "CabeceraOfertaCliente":
                                        count = entities.CabeceraOfertaCliente.Count();
                                        exist = true;
                                        var dummy5 = entities.CabeceraOfertaCliente.FirstOrDefault();
                                        break;
                                    case "CabeceraOfertaCliente_Sync":
                                        count = entities.CabeceraOfertaCliente_Sync.Count();
                                        exist = true;
                                        var dummy6 = entities.CabeceraOfertaCliente_Sync.FirstOrDefault();
                                        break;
                                    case "CarteraEfectos":
                                        count = entities.CarteraEfectos.Count();
                                        exist = true;
                                        var dummy7 = entities.CarteraEfectos.FirstOrDefault();
                                        break;
                                    case "TmpIME_CabeceraDocumento":
                                        count = entities.TmpIME_CabeceraDocumento.Count();
                                        exist = true;
                                        var dummy9 = entities.TmpIME_CabeceraDocumento.FirstOrDefault();
                                        break;
                                    case "TmpIME_ClientesProveedores":
                                        count = entities.TmpIME_ClientesProveedores.Count();
                                        exist = true;
                                        var dummy10 = entities.TmpIME_ClientesProveedores.FirstOrDefault();
                                        break;
                                    case "TmpIME_Comisionistas":
                                        count = entities.TmpIME_Comisionistas.Count();
                                        exist = true;
                                        var dummy11 = entities.TmpIME_Comisionistas.FirstOrDefault();
                                        break;
                                    case "TmpIME_Contactos":
                                        count = entities.TmpIME_Contactos.Count();
                                        exist = true;
                                        var dummy12 = entities.TmpIME_Contactos.FirstOrDefault();
                                        break;
                                    case "TmpIME_LineasDocumento":
                                        count = entities.TmpIME_LineasDocumento.Count();
                                        exist = true;
                                        var dummy13 = entities.TmpIME_LineasDocumento.FirstOrDefault();
                                        break;
                                    case "Clientes":
                                        count = entities.Clientes.Count();
                                        exist = true;
                                        var dummy14 = entities.Clientes.FirstOrDefault();
                                        break;
                                    case "Clientes_Sync":
                                        count = entities.Clientes_Sync.Count();
                                        exist = true;
                                        var dummy15 = entities.Clientes_Sync.FirstOrDefault();
                                        break;
                                    case "Empresas":
                                        count = entities.Empresas.Count();
                                        exist = true;
                                        var dummy16 = entities.Empresas.FirstOrDefault();
                                        break;

                                    case "Comisionistas":
                                        count = entities.Comisionistas.Count();
                                        exist = true;
                                        var dummy17 = entities.Comisionistas.FirstOrDefault();
                                        break;
                                    case "Comisionistas_Sync":
                                        count = entities.Comisionistas_Sync.Count();
                                        exist = true;
                                        var dummy18 = entities.Comisionistas_Sync.FirstOrDefault();
                                        break;
                                    case "LcClienteContactos":
                                        count = entities.LcClienteContactos.Count();
                                        exist = true;
                                        var dummy19 = entities.LcClienteContactos.FirstOrDefault();
                                        break;
                                    case "LcClienteContactos_Sync":
                                        count = entities.LcClienteContactos_Sync.Count();
                                        exist = true;
                                        var dummy20 = entities.LcClienteContactos_Sync.FirstOrDefault();
                                        break;
                                    case "LineasAlbaranCliente":
                                        count = entities.LineasAlbaranCliente.Count();
                                        exist = true;
                                        var dummy21 = entities.LineasAlbaranCliente.FirstOrDefault();
                                        break;

                                    case "LineasOfertaCliente":
                                        count = entities.LineasOfertaCliente.Count();
                                        exist = true;
                                        var dummy22 = entities.LineasOfertaCliente.FirstOrDefault();
                                        break;
                                    case "Familias":
                                        count = entities.Familias.Count();
                                        exist = true;
                                        var dummy23 = entities.Familias.FirstOrDefault();
                                        break;
                                    case "Familias_Sync":
                                        count = entities.Familias_Sync.Count();
                                        exist = true;
                                        var dummy24 = entities.Familias_Sync.FirstOrDefault();
                                        break;
                                    case "Tarifas":
                                        count = entities.Tarifas.Count();
                                        exist = true;
                                        var dummy25 = entities.Tarifas.FirstOrDefault();
                                        break;
                                    case "Tarifas_Sync":
                                        count = entities.Tarifas_Sync.Count();
                                        exist = true;
                                        var dummy26 = entities.Tarifas_Sync.FirstOrDefault();
                                        break;
                                    case "Naciones":
                                        count = entities.Naciones.Count();
                                        exist = true;
                                        var dummy27 = entities.Naciones.FirstOrDefault();
                                        break;
                                    case "ResumenCliente":
                                        count = entities.ResumenCliente.Count();
                                        exist = true;
                                        var dummy28 = entities.ResumenCliente.FirstOrDefault();
                                        break;
                                    case "ResumenCliente_Sync":
                                        count = entities.ResumenCliente_Sync.Count();
                                        exist = true;
                                        var dummy29 = entities.ResumenCliente_Sync.FirstOrDefault();
                                        break;
                                    case "DivisasDescripciones":
                                        count = entities.DivisasDescripciones.Count();
                                        exist = true;
                                        var dummy30 = entities.DivisasDescripciones.FirstOrDefault();
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                // If the failure happens before nameTable is assigned, the message
                                // and the row both carry an empty name.
                                logger.LogError(ex, "LoadDbContextStatusData " + nameTable + " Error: " + debug);
                            }
                            // This sits outside the try, so every DbSet property produces exactly
                            // one row whether its queries succeeded, failed, or were never run.
                            entitiesStatus.Add(new EntityStatus { EntityName = nameTable, Exist = exist, Count = count, Errors = debug });
                        }
                    }

                    // Asignar los nombres de las tablas como fuentes de datos del DataGridView
                    EntitiesStatus.DataSource = entitiesStatus;
                    // The columns come from binding to EntityStatus, so ReadOnly and Fill can only
                    // be applied after DataSource is set. Fill makes the four columns share the
                    // grid width.
                    foreach (DataGridViewColumn column in EntitiesStatus.Columns)
                    {
                        column.ReadOnly = true;
                        column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    }

                    EntitiesStatus.RowHeadersVisible = false;
                    // Without this, the header back colours set below would be overridden by the
                    // system visual style.
                    EntitiesStatus.EnableHeadersVisualStyles = false;
                    EntitiesStatus.BackgroundColor = Color.White;
                    EntitiesStatus.GridColor = Color.White;  // Color de las líneas de la grilla
                    EntitiesStatus.ColumnHeadersDefaultCellStyle.BackColor = ColorTranslator.FromHtml("#E9ECEE");
                    // Matching the selection colour to the normal header colour keeps the header
                    // from changing colour when cells are selected.
                    EntitiesStatus.ColumnHeadersDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#E9ECEE");
                    // Builds a bold copy of the current header font. On a refresh the current font
                    // is already bold, so the header stays bold rather than changing.
                    var boldFont = new System.Drawing.Font(EntitiesStatus.ColumnHeadersDefaultCellStyle.Font, FontStyle.Bold);
                    EntitiesStatus.ColumnHeadersDefaultCellStyle.Font = boldFont;
                    // Both DefaultCellStyle and RowsDefaultCellStyle get the same selection
                    // colours so selected rows look the same whichever style the grid resolves.
                    EntitiesStatus.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                    EntitiesStatus.DefaultCellStyle.SelectionForeColor = Color.Black;
                    EntitiesStatus.RowsDefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#EDFEE5");
                    EntitiesStatus.RowsDefaultCellStyle.SelectionForeColor = Color.Black;
                    EntitiesStatus.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    EntitiesStatus.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                    EntitiesStatus.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                    //Tamaño header y filas
                    EntitiesStatus.RowTemplate.Height = 32; // Establece la altura de cada fila
                    EntitiesStatus.ColumnHeadersHeight = 32; // Establece la altura del encabezado

                    //Cambio nombres cabeceras...
                    EntitiesStatus.Columns["EntityName"].HeaderText = "Nombre Entidad";
                    // Columns["Exist"] is null if the column is missing, and the resulting
                    // NullReferenceException goes to the outer catch, making the method return
                    // false.
                    EntitiesStatus.Columns["Exist"].HeaderText = "Existe";
                    EntitiesStatus.Columns["Count"].HeaderText = "Datos";
                    EntitiesStatus.Columns["Errors"].HeaderText = "Errores";
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Reached for any exception outside the per-entity try. The grid keeps whatever
                // binding was already in place, which may be the new list if the failure came
                // after binding.
                logger.LogError(ex, "LoadDbContextStatusData Error");
                return false;
            }



        }


        /// <summary>
        /// Reruns the full load on the UI thread, opening a new context and rebuilding every row.
        /// The result is ignored, as it is in the constructor.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs e)
        {
            LoadDbContextStatusData();
        }
    }
}
