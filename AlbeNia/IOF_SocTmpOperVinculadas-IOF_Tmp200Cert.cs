/*
 * Declares Entity Framework 6 code-first entity classes whose data annotations alone decide each
 * table's key, column names, nullability and string lengths; the classes hold no logic and do not
 * reference one another. Every IOF_SocTmp and IOF_Tmp class begins its composite key with
 * GuidProceso then LiqPosicion, so those two values form a shared key prefix across their tables.
 * The remaining classes are keyed by a single string, byte or Guid, or by a Guid pair. Short key
 * parts marked DatabaseGenerated None must be filled in by the caller before insert.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Seven-part composite key; EF6 needs Column(Order) on each [Key] property when there are
    /// several, and the order values, not declaration order, fix the key sequence used by Find and
    /// the primary key.
    /// </summary>
    public  class IOF_SocTmpOperVinculadas
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated None makes EF send this value on insert instead of expecting the store
        /// to create it. The caller must therefore pick ScContador values that keep the full key
        /// unique, or SaveChanges fails on a duplicate key.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        /// <summary>
        /// Required plus StringLength gives a non-nullable column of at most 2 characters. EF
        /// validation on SaveChanges rejects null, empty or longer strings, because
        /// RequiredAttribute refuses empty strings by default. So every Required string in these
        /// classes needs a non-empty value.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// The store column name contains a hyphen, which a C# identifier cannot hold, so Column
        /// maps the underscore property to it; the same pattern repeats for every Texto/Numero
        /// property with a suffix.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionDest { get; set; }

        /// <summary>
        /// A non-nullable short, so the column is NOT NULL and an unset value is stored as 0.
        /// </summary>
        [Column("Numero-02")]
        public short Numero_02 { get; set; }

        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }

        [Required]
        [StringLength(2)]
        public string Texto2_01 { get; set; }

        /// <summary>
        /// Decimal properties with no explicit precision use EF6's default decimal(18,2) on SQL
        /// Server, so digits past the second fractional place are not kept.
        /// </summary>
        public decimal Importe01 { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so the row always carries a date, unlike the nullable Fecha1 and
        /// Fecha2 columns used elsewhere.
        /// </summary>
        public DateTime FechaModificacion { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public short Marca01 { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFEmpresa { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_02 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_01 { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionPD { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }

        public short Marca02 { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFMatriz { get; set; }

        [Required]
        [StringLength(120)]
        public string ScNombreMatriz { get; set; }
    }




    /// <summary>
    /// Eight-part key: ScClave sits between Periodo and ScContador. The same ScContador can
    /// therefore repeat under different ScClave values for one process, position, territory,
    /// company, year and period.
    /// </summary>
    public  class IOF_SocTmpOtrosDatos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScClave { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        [Required]
        [StringLength(250)]
        public string Texto { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        /// <summary>
        /// Mapped to the store's text type instead of a sized string column; Required still rejects
        /// null and empty values during validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ScComentario { get; set; }

        public short Marca01 { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        /// <summary>
        /// Nullable, so the column accepts NULL; Fecha2 at the end of the class works the same way.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }

        [Column("Texto9-02")]
        [Required]
        [StringLength(9)]
        public string Texto9_02 { get; set; }

        [Required]
        [StringLength(50)]
        public string Texto50_02 { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }

        [Column("Numero-01")]
        public short Numero_01 { get; set; }

        [Required]
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe10 { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public DateTime? Fecha2 { get; set; }
    }




    /// <summary>
    /// Five-part key ending in a string code; Ejercicio and Periodo are ordinary columns here. That
    /// allows at most one row per ScCodigoProduccion for a given process, position, territory and
    /// company, whatever the year or period.
    /// </summary>
    public  class IOF_SocTmpProducciones
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key strings need no DatabaseGenerated setting; as a key part this value cannot be null,
        /// and StringLength caps it at 4 characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(4)]
        public string ScCodigoProduccion { get; set; }

        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }

        public short Marca01 { get; set; }

        /// <summary>
        /// Non-nullable decimal with the same default precision as the Importe columns.
        /// </summary>
        public decimal Porcen01 { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public short Ejercicio { get; set; }

        public short Periodo { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }
    }




    /// <summary>
    /// Uses the same seven-part key layout as IOF_SocTmpOperVinculadas, so a row is identified by
    /// the shared prefix plus a caller-assigned ScContador.
    /// </summary>
    public  class IOF_SocTmpTFI
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public decimal Importe01 { get; set; }

        /// <summary>
        /// Five 80-character text columns, each Required, so all five need a non-empty value even
        /// when only some are meaningful.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string Texto80_01 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_02 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_03 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_04 { get; set; }

        [Required]
        [StringLength(80)]
        public string Texto80_05 { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }
    }




    /// <summary>
    /// Keyed by a pair of Guids, so a given IOFRefGuidSolNRC can carry several rows, one per
    /// IOFGuidMaster, each with one description.
    /// </summary>
    public  class IOF_Telematico_Avisos
    {
        [Key]
        [Column(Order = 0)]
        public Guid IOFRefGuidSolNRC { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IOFGuidMaster { get; set; }

        [Required]
        [StringLength(255)]
        public string IOFDescripcionError { get; set; }
    }




    /// <summary>
    /// Single string key of up to 5 characters. The key value is supplied by the caller, since
    /// strings are never store-generated by convention.
    /// </summary>
    public  class IOF_Telematico_Errores
    {
        [Key]
        [StringLength(5)]
        public string IOFCodigoError { get; set; }

        [Required]
        [StringLength(255)]
        public string IOFDescripcionError { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string IOFObservacionError { get; set; }
    }




    /// <summary>
    /// Single Guid key. Most columns are non-nullable, so an unset byte, short or int is stored as
    /// 0 and an unset Guid as Guid.Empty.
    /// </summary>
    public  class IOF_Telematico_SolNRC
    {
        [Key]
        public Guid IOFGuidSolNRC { get; set; }

        public short Ejercicio { get; set; }

        public short IOF_PeriodosPosibles { get; set; }

        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(5)]
        public string IOFVersionNRC { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Both dates are nullable, so the row can exist before either date is known.
        /// </summary>
        public DateTime? IOFFechaCargo { get; set; }

        public DateTime? IOFFechaRetornoEF { get; set; }

        [Required]
        [StringLength(13)]
        public string IOFRefOrdenante { get; set; }

        [Required]
        [StringLength(6)]
        public string IOFCodigoEntidadPres { get; set; }

        [Required]
        [StringLength(6)]
        public string IOFCodigoBancoPres { get; set; }

        [Required]
        [StringLength(6)]
        public string IOFCodigoOficinaPres { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFDCPres { get; set; }

        [Required]
        [StringLength(10)]
        public string IOFNumeroCuentaPres { get; set; }

        [Required]
        [StringLength(255)]
        public string IOFFicheroEF { get; set; }

        public int IOFNumFicheroEF { get; set; }

        /// <summary>
        /// These three status fields are byte columns; with no range check, any value from 0 to 255
        /// passes validation.
        /// </summary>
        public byte IOFStatusFicheroEF { get; set; }

        public byte IOFAccSinSaldo { get; set; }

        public byte IOFPagoRemesa { get; set; }

        /// <summary>
        /// Counts and amounts come in total, OK and KO triplets; nothing in this class makes OK
        /// plus KO equal the total, so any such rule has to be enforced by the code that writes
        /// them.
        /// </summary>
        public short IOFNumSolicitudes { get; set; }

        public decimal IOFImporteSolicitudes { get; set; }

        public short IOFNumSolicitudesOK { get; set; }

        public decimal IOFImporteSolicitudesOK { get; set; }

        public short IOFNumSolicitudesKO { get; set; }

        public decimal IOFImporteSolicitudesKO { get; set; }

        /// <summary>
        /// Non-nullable Guid, so a missing reference is stored as Guid.Empty rather than NULL.
        /// </summary>
        public Guid IOFRefRemesa { get; set; }

        /// <summary>
        /// Up to 34 characters, enough for the longest IBAN format; like every other Required
        /// string it must be non-empty.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IOFIBANPres { get; set; }
    }




    /// <summary>
    /// Lookup table with a string key of at most 3 characters; the property is named with a
    /// trailing 1 but maps to a column of the same name.
    /// </summary>
    public  class IOF_TiposActividad
    {
        [Key]
        [StringLength(3)]
        public string IOFTipoActividad1 { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }




    /// <summary>
    /// Single byte key, limiting the table to 256 distinct TipoModelo values.
    /// </summary>
    public  class IOF_TiposModelosOficiales
    {
        [Key]
        public byte TipoModelo { get; set; }

        [Required]
        [StringLength(50)]
        public string IOFDescripcionTipoModelo { get; set; }
    }




    /// <summary>
    /// Keyed by a 3-character string; the other columns are 30-character strings and two short
    /// values, all non-nullable.
    /// </summary>
    public  class IOF_TiposObligacionLegal
    {
        [Key]
        [StringLength(3)]
        public string IOFTipoObligacion { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFDescripcionTipoObli { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFTablaModelos { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFTablaPresentar { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFTablaResultados { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFCmpStatusLiquidacion { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFCmpStatusPresentacion { get; set; }

        /// <summary>
        /// Each short is paired by name with the IOFCmpStatus string above it; the class itself
        /// does not link them.
        /// </summary>
        public short IOFValorStatusLiquidacion { get; set; }

        public short IOFValorStatusPresentacion { get; set; }
    }




    /// <summary>
    /// Six-part key mixing Guids and strings. CodigoEmpresa sits between key properties but has no
    /// [Key], so it is an ordinary column; the key order comes only from the Column Order values.
    /// </summary>
    public  class IOF_Tmp193Cert
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// As key parts these strings cannot be null; StringLength limits them to 2, 15 and 50
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        /// <summary>
        /// Non-nullable Guid, stored as Guid.Empty when no value is set.
        /// </summary>
        public Guid GuidRepresentante { get; set; }

        /// <summary>
        /// Non-nullable short, stored as 0 unless set; IOF_Tmp200Cert has a column with the same
        /// name and type.
        /// </summary>
        public short Seleccionado { get; set; }
    }




    /// <summary>
    /// Three-part key. NumSocio is caller-supplied (DatabaseGenerated None), so it must be unique
    /// within each GuidProceso and LiqPosicion pair.
    /// </summary>
    public  class IOF_Tmp200Cert
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumSocio { get; set; }

        /// <summary>
        /// GuidPersona is an ordinary non-nullable column here, unlike in IOF_Tmp193Cert where it
        /// forms part of the key.
        /// </summary>
        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(1)]
        public string PersonaFisicaJuridica { get; set; }

        /// <summary>
        /// Residente is a byte while NoResidente is a short. Both are separate non-nullable
        /// columns, so nothing in this class makes them contradict or agree with each other.
        /// </summary>
        public byte Residente { get; set; }

        public short Seleccionado { get; set; }

        public short NoResidente { get; set; }
    }
}
