/*
 * Exposes an existing database to Entity Framework 6 through one DbContext: a DbSet per mapped
 * entity, many of them paired with a _Sync counterpart, and a model configuration that marks many
 * string properties as non-Unicode and many decimal properties as decimal(28,10). An instance can
 * only be built from a connection string, and that constructor turns database initialization off,
 * so EF works against the schema as it already exists. The first use of the type registers a
 * date-format command interceptor before any command runs. The model from OnModelCreating is built
 * once and cached by EF, so every instance shares it.
 */
namespace AlbeNia
{
    using AlbeNia.Intefaces;
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// Implements IApplicationSageDbContext, so code that depends on that interface receives this
    /// context and works through its DbSet properties. As with any DbContext, each instance has its
    /// own change tracker and its own connection, so an instance is meant for one unit of work and
    /// should be disposed afterwards rather than shared across threads.
    /// </summary>
    public class AlbeNiaContext : DbContext, IApplicationSageDbContext
    {
        /// <summary>
        /// Registers the date format interceptor once per process; it only acts on commands of
        /// an AlbeNiaContext.
        /// </summary>
        static AlbeNiaContext()
        {
            // A static constructor runs once per application domain, before the first instance is
            // created or any static member such as sync_database_name is read, so the interceptor
            // is added only once however many contexts are created. DbInterception is global to
            // EF6 rather than tied to this instance, so from here on the interceptor is offered
            // commands from every context in the process, not just from instances of this class.
            System.Data.Entity.Infrastructure.Interception.DbInterception.Add(new DateFormatInterceptor());
        }

        /// <summary>
        /// Any attempt to create the context without a connection string fails here with
        /// NotSupportedException, including tools or generic code that look for a parameterless
        /// constructor to instantiate a DbContext. The static constructor has already run by the
        /// time this body executes, so the interceptor is registered even on this failing path.
        /// </summary>
        public AlbeNiaContext()
        {
            throw new NotSupportedException("AlbeNia doesn't support parameterless constructor");
        }
    
        /// <summary>
        /// The string is passed to DbContext's nameOrConnectionString constructor, so it may be a
        /// full connection string or a name=... reference to a configured one. EF6 opens the
        /// connection lazily, so a bad value usually surfaces at the first query or SaveChanges
        /// rather than in this constructor.
        /// </summary>
        public AlbeNiaContext(string connectionString)
            : base(connectionString)
        {
            // Passing null removes any initializer for this context type, so EF neither creates
            // the database, nor checks it against the model, nor runs migrations; the tables must
            // already exist in the shape the model describes. The setting is static and per type,
            // so repeating it on each construction just sets the same value again, and because it
            // runs in the constructor it is in place before the first instance touches the
            // database.
            Database.SetInitializer<AlbeNiaContext>(null);
        }

        /// <summary>
        /// Public, static and writable: one assignment changes the value seen by every caller in
        /// the process, independent of the connection string any instance was built with. Reading
        /// it also triggers the static constructor above.
        /// </summary>
        public static string sync_database_name = "ISV";
        /// <summary>
        /// Follows the same rules as sync_database_name: a single writable value per process, not
        /// tied to any particular context instance or connection.
        /// </summary>
        public static string sync_database_name_test = "ISVTEST";

        /// <summary>
        /// EF6 finds every public DbSet property with a setter when the context is constructed,
        /// adds its entity type to the model and assigns a set instance, so these properties are
        /// not null on a constructed context. Being virtual, they can be overridden by a derived
        /// class or a test double. Entity types with no block in OnModelCreating are mapped only by
        /// EF conventions and by any attributes on the entity classes.
        /// </summary>
        public virtual DbSet<Articulos> Articulos { get; set; }
        /// <summary>
        /// Each _Sync set is a separate entity type with its own table; nothing in this class links
        /// it to its base set, so saving an Articulos row through this context does not by itself
        /// add an Articulos_Sync row, and code that needs both must add both.
        /// </summary>
        public virtual DbSet<Articulos_Sync> Articulos_Sync { get; set; }
        public virtual DbSet<CabeceraAlbaranCliente> CabeceraAlbaranCliente { get; set; }
        public virtual DbSet<CabeceraAlbaranCliente_Sync> CabeceraAlbaranCliente_Sync { get; set; }
        public virtual DbSet<CabeceraOfertaCliente> CabeceraOfertaCliente { get; set; }
        public virtual DbSet<CabeceraOfertaCliente_Sync> CabeceraOfertaCliente_Sync { get; set; }
        public virtual DbSet<CarteraEfectos> CarteraEfectos { get; set; }
        public virtual DbSet<Clientes> Clientes { get; set; }
        public virtual DbSet<Clientes_Sync> Clientes_Sync { get; set; }
        public virtual DbSet<Comisionistas> Comisionistas { get; set; }
        public virtual DbSet<Comisionistas_Sync> Comisionistas_Sync { get; set; }
        public virtual DbSet<DivisasDescripciones> DivisasDescripciones { get; set; }
        public virtual DbSet<Empresas> Empresas { get; set; }
        public virtual DbSet<Familias> Familias { get; set; }
        public virtual DbSet<Familias_Sync> Familias_Sync { get; set; }
        public virtual DbSet<IvaOfertaCliente> IvaOfertaCliente { get; set; }
        public virtual DbSet<LcClienteContactos> LcClienteContactos { get; set; }
        public virtual DbSet<LcClienteContactos_Sync> LcClienteContactos_Sync { get; set; }
        public virtual DbSet<LcDelegacion> LcDelegacion { get; set; }
        public virtual DbSet<LineasAlbaranCliente> LineasAlbaranCliente { get; set; }
        public virtual DbSet<LineasOfertaCliente> LineasOfertaCliente { get; set; }
        public virtual DbSet<lsysAplicaciones> lsysAplicaciones { get; set; }
        public virtual DbSet<lsysIni> lsysIni { get; set; }
        /// <summary>
        /// Only sysProcessName and sysTraceDescription of this entity receive explicit facets in
        /// OnModelCreating; its other properties follow conventions.
        /// </summary>
        public virtual DbSet<LsysTraceIME> LsysTraceIME { get; set; }
        public virtual DbSet<lsysUsuarios> lsysUsuarios { get; set; }
        public virtual DbSet<Naciones> Naciones { get; set; }
        public virtual DbSet<Periodos> Periodos { get; set; }
        public virtual DbSet<Provincias> Provincias { get; set; }
        public virtual DbSet<ResumenCliente> ResumenCliente { get; set; }
        public virtual DbSet<ResumenCliente_Sync> ResumenCliente_Sync { get; set; }
        public virtual DbSet<TarifaDescuento> TarifaDescuento { get; set; }
        public virtual DbSet<Tarifas> Tarifas { get; set; }
        public virtual DbSet<Tarifas_Sync> Tarifas_Sync { get; set; }
        /// <summary>
        /// None of the TmpIME sets has a block in OnModelCreating, so their string columns keep
        /// EF's Unicode default unless attributes on the classes say otherwise.
        /// </summary>
        public virtual DbSet<TmpIME_CabeceraDocumento> TmpIME_CabeceraDocumento { get; set; }
        public virtual DbSet<TmpIME_ClientesProveedores> TmpIME_ClientesProveedores { get; set; }
        public virtual DbSet<TmpIME_Comisionistas> TmpIME_Comisionistas { get; set; }
        public virtual DbSet<TmpIME_Contactos> TmpIME_Contactos { get; set; }
        public virtual DbSet<TmpIME_LineasDocumento> TmpIME_LineasDocumento { get; set; }
    
        /// <summary>
        /// EF6 calls this when the model is first needed and caches the result for the context
        /// type, so edits here only take effect in a new application domain. Because the
        /// initializer is off, these settings never change the database; they decide the parameter
        /// types and the SQL EF generates, so each facet has to agree with the existing column.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // IsUnicode(false) maps the string to a non-Unicode column such as varchar instead of
            // nvarchar, and EF sends matching non-Unicode parameters; on SQL Server this lets a
            // comparison against such a column use its index without converting the column.
            // Characters that the column's code page cannot hold are not stored as written.
            modelBuilder.Entity<CabeceraAlbaranCliente>()
                .Property(e => e.SerieFactura)
                .IsUnicode(false);
    
            // SerieOferta is non-Unicode both here and on LineasOfertaCliente, so the header and
            // line columns are compared with parameters of the same kind.
            modelBuilder.Entity<CabeceraOfertaCliente>()
                .Property(e => e.SerieOferta)
                .IsUnicode(false);

            // The _Sync entities that are configured get only sysTipoAccionRegistro and
            // sysHostName, the same pair as for Clientes_Sync, LcClienteContactos_Sync and
            // ResumenCliente_Sync below; Articulos_Sync, CabeceraAlbaranCliente_Sync,
            // Comisionistas_Sync, Familias_Sync and Tarifas_Sync get no facets in this method.
            modelBuilder.Entity<CabeceraOfertaCliente_Sync>()
                .Property(e => e.sysTipoAccionRegistro)
                .IsUnicode(false);

            modelBuilder.Entity<CabeceraOfertaCliente_Sync>()
                .Property(e => e.sysHostName)
                .IsUnicode(false);

            // Clientes has the largest block: each listed string property is non-Unicode and each
            // listed decimal uses precision 28 and scale 10. A string property of Clientes that is
            // absent from this list keeps EF's Unicode default and is sent as nvarchar unless an
            // attribute on the class says otherwise.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.IdDelegacion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCliente)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.SiglaNacion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CifDni)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CifEuropeo)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoProveedor)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoContable)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCadena_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCategoriaCliente_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoDefinicion_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ReferenciaEdi_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.UsuarioLogicNet)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ContraseñaLogicNet)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoExportacion_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CondicionExportacion_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoDivisa)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoIdioma_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.RazonSocial)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.RazonSocial2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Nombre)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Domicilio)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Domicilio2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Actividad)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.TipoCliente)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoSector_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Marca)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Cargo1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Nombre1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Cargo2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Nombre2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Cargo3)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Nombre3)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.FormadePago)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoBanco)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoAgencia)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.DC)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CCC)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.IBAN)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCanal)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoProyecto)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoSeccion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoDepartamento)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.IndicadorIva)
                .IsUnicode(false);

            // HasPrecision(28, 10) allows 28 digits in all, 10 of them after the decimal point,
            // which leaves 18 before it. For example 12.34567890125 has 11 decimals, so only 10
            // survive in the parameter, and any value of 10^18 or more does not fit. Without this
            // call EF6's decimal(18,2) convention would apply, and the same value would be sent
            // with just 2 decimals.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Descuento)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_ProntoPago)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Retencion)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Financiacion)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Rappel)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Comision)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Comision2_)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Comision3_)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.C_Comision4_)
                .HasPrecision(28, 10);

            // Trailing underscores are part of the property names as declared on the entity and
            // are kept exactly; the lambda binds to the property itself, so renaming it on the
            // class breaks this line at compile time instead of at run time.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.ComisionSobreZona__)
                .HasPrecision(28, 10);

            // Configuration switches back from decimals to strings here; the order of these calls
            // does not matter, since each one sets facets on a single property independently of
            // the others.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoRuta_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.TipoPortes)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ObservacionesCliente)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Comentarios)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.MascaraOferta_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.MascaraPedido_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.MascaraAlbaran_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.MascaraFactura_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.MascaraRecibo_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.SerieOferta_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.SeriePedido_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.SerieAlbaran_)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoSigla)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ViaPublica)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Numero1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Numero2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Escalera)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Piso)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Puerta)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Letra)
                .IsUnicode(false);

            // Because the postal code is a string rather than a number, a value such as 08001
            // keeps its leading zero; non-Unicode is enough for its digits.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoPostal)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoMunicipio)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Municipio)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ColaMunicipio)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoProvincia)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Provincia)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Nacion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Telefono)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Telefono2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Telefono3)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Fax)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Email1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Email2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoMotivoBajaClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoTipoClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.PersonaClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoActividadLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoSubActividadLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCargo1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCargo2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoCargo3)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoDivisionLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoAmbitoClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoClaseClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoGrupoClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.IdDelegacionCentralLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.HorarioDomicilioLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoColectivoClienteLc)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoTipoPrimerContactoLc)
                .IsUnicode(false);

            // Same 28,10 facets as the other Clientes decimals, so a limit such as 150000.5 is
            // sent as 150000.5000000000, with room for up to 18 integer digits.
            modelBuilder.Entity<Clientes>()
                .Property(e => e.RiesgoMaximo)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ReferenciadelProveedor)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoNaturaleza)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoTransporte)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoPuerto)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CodigoRegimenEstadistico)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.EmailEnvioEFactura)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.GuiaXMLEFactura)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.DepartamentoEdi)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CuentaProvision)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.FormatoEnvio)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.PuntosSR)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.TarjetaSR)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.PersonaAsignada)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.AsesorNominaLW)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.EmpresaNominaLWin)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ReferenciaMandato)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social1)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social2)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social3)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social4)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.TelefonoAccion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Telefono2Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Telefono3Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social1Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social2Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social3Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.Social4Accion)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.CuentaGasto)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.ComentarioAsiento)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes>()
                .Property(e => e.DIRe)
                .IsUnicode(false);

            // Clientes_Sync gets only its two sys columns here; its other string properties keep
            // the Unicode default even where the matching Clientes properties are non-Unicode,
            // unless attributes on its class say otherwise.
            modelBuilder.Entity<Clientes_Sync>()
                .Property(e => e.sysTipoAccionRegistro)
                .IsUnicode(false);

            modelBuilder.Entity<Clientes_Sync>()
                .Property(e => e.sysHostName)
                .IsUnicode(false);

            // Comisionistas follows the same pattern as Clientes: non-Unicode for its listed
            // strings and 28,10 for ComisionSobreVenta__, C_Comision, C_Retencion and
            // DescuentoMaxSR.
            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.IdDelegacion)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Comisionista)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.ComisionSobreVenta__)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.C_Comision)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.C_Retencion)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CuentaContable)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoDefinicion_)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.SiglaNacion)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CifDni)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Domicilio)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Domicilio2)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoPostal)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoMunicipio)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Municipio)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.ColaMunicipio)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoProvincia)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Provincia)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Nacion)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Telefono)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Telefono2)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Telefono3)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.Fax)
                .IsUnicode(false);

            // Property names differ in case between entities, EMail1 here against Email1 on
            // Clientes; each lambda has to match its own class's spelling.
            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.EMail1)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.EMail2)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoDivisionLc)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoGrupoComercialLc)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoDepartamento)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CodigoCliente)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.CuentaContableANT_)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.DescuentoMaxSR)
                .HasPrecision(28, 10);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.ContrasenyaSR)
                .IsUnicode(false);

            modelBuilder.Entity<Comisionistas>()
                .Property(e => e.TarjetaSR)
                .IsUnicode(false);

            // DivisasDescripciones maps its code, name, symbol and INRClaveDivisa as non-Unicode
            // strings and its single decimal with the shared 28,10 facets.
            modelBuilder.Entity<DivisasDescripciones>()
                .Property(e => e.CodigoDivisa)
                .IsUnicode(false);

            modelBuilder.Entity<DivisasDescripciones>()
                .Property(e => e.Divisa)
                .IsUnicode(false);

            // FactorCambioEuro keeps 10 decimals, so a factor like 1.0837654321 is sent whole;
            // under the decimal(18,2) default it would shrink to 1.08, and any amount multiplied
            // by the stored factor would differ from one computed with the full value.
            modelBuilder.Entity<DivisasDescripciones>()
                .Property(e => e.FactorCambioEuro)
                .HasPrecision(28, 10);

            modelBuilder.Entity<DivisasDescripciones>()
                .Property(e => e.SimboloDivisa)
                .IsUnicode(false);

            modelBuilder.Entity<DivisasDescripciones>()
                .Property(e => e.INRClaveDivisa)
                .IsUnicode(false);

            // Every property configured for LcClienteContactos is a string made non-Unicode; this
            // entity has no decimal facets in this method.
            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.CodigoCliente)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.CodigoCargoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.NombreContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.CodigoAreaContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.CodigoCortesiaLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.TelefonoContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Telefono2ContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Telefono3ContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.FaxContactoLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.EMail1)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Email2)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.TipoDomicilio)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Observaciones)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.NombreUsuarioWEBLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.PasswordUsuarioWEBLc)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Nombre)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Apellido1)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Apellido2)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social1)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social2)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social3)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social4)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.TelefonoAccion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Telefono2Accion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Telefono3Accion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social1Accion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social2Accion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social3Accion)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos>()
                .Property(e => e.Social4Accion)
                .IsUnicode(false);

            // Same sys pair as the other configured _Sync entities; the rest of
            // LcClienteContactos_Sync is left to conventions and attributes.
            modelBuilder.Entity<LcClienteContactos_Sync>()
                .Property(e => e.sysTipoAccionRegistro)
                .IsUnicode(false);

            modelBuilder.Entity<LcClienteContactos_Sync>()
                .Property(e => e.sysHostName)
                .IsUnicode(false);

            // Albaran lines map SerieAlbaran while the Albaran header maps SerieFactura; the two
            // series properties are configured separately and nothing here relates them.
            modelBuilder.Entity<LineasAlbaranCliente>()
                .Property(e => e.SerieAlbaran)
                .IsUnicode(false);

            modelBuilder.Entity<LineasOfertaCliente>()
                .Property(e => e.SerieOferta)
                .IsUnicode(false);

            // Both trace strings are non-Unicode, so text written to them is limited to the
            // column's code page.
            modelBuilder.Entity<LsysTraceIME>()
                .Property(e => e.sysProcessName)
                .IsUnicode(false);

            modelBuilder.Entity<LsysTraceIME>()
                .Property(e => e.sysTraceDescription)
                .IsUnicode(false);

            // Naciones maps four strings as non-Unicode; the same four property names are
            // configured again for NacionesISO below.
            modelBuilder.Entity<Naciones>()
                .Property(e => e.Nacion)
                .IsUnicode(false);

            modelBuilder.Entity<Naciones>()
                .Property(e => e.SiglaNacion)
                .IsUnicode(false);

            modelBuilder.Entity<Naciones>()
                .Property(e => e.TipoCodigo)
                .IsUnicode(false);

            modelBuilder.Entity<Naciones>()
                .Property(e => e.NacionISO)
                .IsUnicode(false);

            // NacionesCendar and NacionesISO have no DbSet on this context, but Entity<T>() adds
            // each type to the model, so both are mapped and reachable through
            // Set<NacionesCendar>() and Set<NacionesISO>(), and their tables must exist like any
            // other.
            modelBuilder.Entity<NacionesCendar>()
                .Property(e => e.Nacion)
                .IsUnicode(false);

            // NacionesISO is configured with the same four properties as Naciones, each
            // non-Unicode, so the two entities send their country columns with the same parameter
            // type.
            modelBuilder.Entity<NacionesISO>()
                .Property(e => e.Nacion)
                .IsUnicode(false);

            modelBuilder.Entity<NacionesISO>()
                .Property(e => e.SiglaNacion)
                .IsUnicode(false);

            modelBuilder.Entity<NacionesISO>()
                .Property(e => e.TipoCodigo)
                .IsUnicode(false);

            modelBuilder.Entity<NacionesISO>()
                .Property(e => e.NacionISO)
                .IsUnicode(false);

            // ResumenCliente has only its series property configured; its decimals, if any, follow
            // EF's defaults or attributes.
            modelBuilder.Entity<ResumenCliente>()
                .Property(e => e.SerieFactura)
                .IsUnicode(false);

            modelBuilder.Entity<ResumenCliente_Sync>()
                .Property(e => e.sysTipoAccionRegistro)
                .IsUnicode(false);

            modelBuilder.Entity<ResumenCliente_Sync>()
                .Property(e => e.sysHostName)
                .IsUnicode(false);

            // The base implementation is called last, after every facet has been recorded on
            // modelBuilder; EF builds and caches the model only once this method returns.
            base.OnModelCreating(modelBuilder);
        }
    }
}
