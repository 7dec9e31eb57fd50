/*
 * Defines the Entity Framework 6 context for the synchronization database, with one DbSet per
 * table and the keys and indexes of the model. The parameterless constructor builds its connection
 * string from the shared configuration, swapping only the catalog for sync_database_name. The
 * other constructor accepts any connection string. Both paths disable the database initializer, so
 * the context works against an existing schema without creating or checking it. OnModelCreating
 * registers a custom convention, sets the sync process key, and adds single-column indexes on the
 * company, resync, timestamp, document number and id columns of each synced entity.
 */
using ConnectorConfiguration;
using GalteRia.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace GalteRia
{
    public class GalteRiaContext : DbContext
    {
        /// <summary>
        /// GetDefaultConnection reads this field on every call. Assigning a new value redirects
        /// every parameterless context created afterwards, while contexts already constructed keep
        /// their connection.
        /// </summary>
        public static string sync_database_name = "FMSYNC";
        public static string sync_database_name_test = "FMSYNCTEST";

        /// <summary>
        /// Takes the configuration object returned by DatabaseConfigurationProvider and overwrites
        /// only its InitialCatalog with sync_database_name. It then turns that object into a
        /// connection string, so server and credentials come from the provider's configuration
        /// unchanged.
        /// </summary>
        protected static string GetDefaultConnection()
        {
            var _config = DatabaseConfigurationProvider.GetConfigurationFM(false);
            _config.InitialCatalog = sync_database_name;
            return SqlConnectionStringBuilder.GenerateConnectionString(_config);
        }

        /// <summary>
        /// Chains to the string constructor, so this path also disables the initializer, and the
        /// connection targets the sync catalog.
        /// </summary>
        public GalteRiaContext()
            : this(GetDefaultConnection())
        { }

        /// <summary>
        /// Accepts any connection string, so the same model can be pointed at another catalog, such
        /// as a test database. The initializer setting is static per context type. Setting it in
        /// every constructor puts it in place before the first query triggers initialization.
        /// Without it, EF6 falls back to its default initializer, which creates the database when
        /// it is missing.
        /// </summary>
        public GalteRiaContext(string sqlConnectionString) : base(sqlConnectionString)
        {
            //     Disable initializer and avoid model comparison.
            Database.SetInitializer<GalteRiaContext>(null);
        }

        // Pridevik syncrhonization
        public DbSet<FM_Implementations> FM_Implementations { get; set; }
        /// <summary>
        /// In most of these entities, the model indexes the CodigoEmpresa, Z_ReSync,
        /// dtSageLastUpdate, SyncProcessId, ExtId and SageId columns; FM_SyncProcess is indexed
        /// only on Key and CodigoEmpresa.
        /// </summary>
        public DbSet<FM_Accounts> FM_Accounts { get; set; }
        public DbSet<FM_Contacts> FM_Contacts { get; set; }
        public DbSet<FM_Invoices> FM_Invoices { get; set; }
        public DbSet<FM_InvoicesLines> FM_InvoicesLines { get; set; }
        public DbSet<FM_DeliveryNotes> FM_DeliveryNotes { get; set; }
        public DbSet<FM_DeliveryNotesLines> FM_DeliveryNotesLines { get; set; }
        public DbSet<FM_SyncProcess> FM_SyncProcess { get; set; }

        /// <summary>
        /// These catalog and reference tables carry the same sync columns as the document tables
        /// above. The exception is currencies, whose index set differs as shown below.
        /// </summary>
        public DbSet<FM_Users> FM_Users { get; set; }
        public DbSet<FM_Products> FM_Products { get; set; }
        public DbSet<FM_Families> FM_Families { get; set; }
        public DbSet<FM_Currencies> FM_Currencies { get; set; }
        public DbSet<FM_SubFamilies> FM_SubFamilies { get; set; }
        public DbSet<FM_Rates> FM_Rates { get; set; }
        public DbSet<FM_Quotes> FM_Quotes { get; set; }
        public DbSet<FM_QuotesLines> FM_QuotesLines { get; set; }
        public DbSet<FM_Settings> FM_Settings { get; set; }

        /// <summary>
        /// Neither table has sync columns indexed. Mappings are indexed by company and by source
        /// and destination entity, and the change log only by Id.
        /// </summary>
        public DbSet<FM_CustomMapping> FM_CustomMapping { get; set; }
        public DbSet<FM_ChangeLog> FM_ChangeLog { get; set; }  // Definicion de tabla para registrar los cambios en la BBDD

        /// <summary>
        /// EF6 runs this once per context type per application domain and caches the model, so
        /// edits here affect only contexts created after a restart. Because the initializer is off,
        /// the indexes declared here do not alter an existing database. They take effect through
        /// migrations or scripts generated from this model.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Adds ChangeDateConvention to the conventions EF applies to the whole model while
            // building it. Its effect is defined in that class, not in the entity configuration
            // below.
            modelBuilder.Conventions.Add<ChangeDateConvention>();

            // FM_SyncProcess is the only entity given an explicit key, GUID_Id. The other entities
            // here get no HasKey call, so their keys come from EF conventions or from annotations
            // on their own classes.
            modelBuilder.Entity<FM_SyncProcess>().HasKey(c => c.GUID_Id);
            
            // IsUnique(false) states the default explicitly, so several sync process rows may
            // share the same Key value.
            modelBuilder.Entity<FM_SyncProcess>().HasIndex(c => c.Key).IsUnique(false);
            modelBuilder.Entity<FM_SyncProcess>().HasIndex(c => c.CodigoEmpresa);

            // Each HasIndex call on one property creates a separate one-column index, never a
            // composite one. This table gets eight of them, and every insert or update during a
            // sync has to maintain all eight.
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.CodigoEmpresa);
            // Id is declared non-unique, so the model does not enforce one row per Id, and a query
            // filtered only on Id may return several rows.
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.CodigoCliente);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Accounts>().HasIndex(u => u.SageId);

            // Contacts follow the accounts pattern and also index ContactoPosicionLc, which gives
            // nine indexes.
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.CodigoCliente);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.ContactoPosicionLc);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Contacts>().HasIndex(u => u.SageId);

            // Currencies get no CodigoEmpresa or SyncProcessId index, unlike every other table
            // here that carries Z_ReSync. Instead, IsoCode and Z_FactorCambio are indexed.
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.IsoCode);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.Z_FactorCambio);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Currencies>().HasIndex(u => u.SageId);

            // Families and subfamilies, further down, receive the identical set of nine indexes,
            // including both CodigoFamilia and CodigoSubfamilia.
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.CodigoFamilia);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.CodigoSubfamilia);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Families>().HasIndex(u => u.SageId);

            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.dtSageLastUpdate);
            // Year, series and number are indexed one column each. No composite index spans the
            // three, so a lookup on the full document number is served only by single-column
            // indexes.
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.EjercicioFactura);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.SerieFactura);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.NumeroFactura);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Invoices>().HasIndex(u => u.SageId);

            // Delivery notes repeat the invoice layout, with the Albaran year, series and number
            // columns in place of the Factura ones.
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.EjercicioAlbaran);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.SerieAlbaran);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.NumeroAlbaran);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_DeliveryNotes>().HasIndex(u => u.SageId);

            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.dtSageLastUpdate);
            // The invoice lines index the Albaran year, series and number columns, the same names
            // used by the delivery note lines below.
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.EjercicioAlbaran);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.SerieAlbaran);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.NumeroAlbaran);
            // Orden and LineasPosicion are indexed on all three line tables. As a result, invoice
            // lines, delivery note lines and quote lines each end up with twelve indexes.
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.Orden);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.LineasPosicion);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_InvoicesLines>().HasIndex(u => u.SageId);

            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.EjercicioAlbaran);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.SerieAlbaran);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.NumeroAlbaran);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.Orden);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.LineasPosicion);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_DeliveryNotesLines>().HasIndex(u => u.SageId);

            // Products add only CodigoArticulo to the common sync columns.
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.CodigoArticulo);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Products>().HasIndex(u => u.SageId);

            // Quotes repeat the header pattern with the Oferta year, series and number columns,
            // and quote lines below mirror them with Orden and LineasPosicion.
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.EjercicioOferta);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.SerieOferta);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.NumeroOferta);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Quotes>().HasIndex(u => u.SageId);

            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.EjercicioOferta);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.SerieOferta);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.NumeroOferta);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.Orden);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.LineasPosicion);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_QuotesLines>().HasIndex(u => u.SageId);

            // Rates add Tarifa, which is indexed as its own non-unique column.
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.Tarifa);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Rates>().HasIndex(u => u.SageId);

            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.CodigoFamilia);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.CodigoSubfamilia);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_SubFamilies>().HasIndex(u => u.SageId);

            // Email is indexed without IsUnique, so the model allows several user rows with the
            // same address.
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.Id).IsUnique(false);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.Z_ReSync);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.dtSageLastUpdate);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.Email);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.SyncProcessId);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.ExtId);
            modelBuilder.Entity<FM_Users>().HasIndex(u => u.SageId);

            // Only CodigoEmpresa and SettingKey are indexed, separately and non-unique. The model
            // therefore does not stop the same key from appearing twice for one company.
            modelBuilder.Entity<FM_Settings>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_Settings>().HasIndex(u => u.SettingKey);

            // Three separate single-column indexes, so filtering on company plus source entity
            // together uses no combined index.
            modelBuilder.Entity<FM_CustomMapping>().HasIndex(u => u.CodigoEmpresa);
            modelBuilder.Entity<FM_CustomMapping>().HasIndex(u => u.SourceEntity);
            modelBuilder.Entity<FM_CustomMapping>().HasIndex(u => u.DestinationEntity);

            // This is the only unique index on a company column. Once it exists in the database,
            // inserting a second implementation row with the same CodigoEmpresa fails. Id stays
            // non-unique, as it does on the other tables.
            modelBuilder.Entity<FM_Implementations>().HasIndex(u => u.CodigoEmpresa).IsUnique();
            modelBuilder.Entity<FM_Implementations>().HasIndex(u => u.Id).IsUnique(false);
           
           
            // The change log is the only entity whose Id index is declared unique. Every other Id
            // index above passes IsUnique(false).
            modelBuilder.Entity<FM_ChangeLog>().HasIndex(u => u.Id).IsUnique(true);
            // Runs after all the configuration above, so anything the base class adds is applied
            // on top of these settings.
            base.OnModelCreating(modelBuilder);
        }
    }
}
