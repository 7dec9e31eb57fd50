/*
 * Maps one row of a database table to an Entity Framework entity whose identity is a nine-part
 * composite key, with every other column held as a plain property. The data-annotation attributes
 * drive both the column mapping and the validation EF runs on SaveChanges. A [Required] string may
 * be neither null nor empty, because RequiredAttribute disallows empty strings by default.
 * [StringLength] rejects longer values, and only the DateTime? properties may hold null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Every [Key] property also carries a Column Order, which EF6 needs to order a composite key.
    /// DbSet.Find takes key values in that order, so for this class the arguments run Ejercicio,
    /// Periodo, IOFCodigoPeriodicidad, CodigoTerritorio, CodigoModeloImp, Complementaria,
    /// CodigoEmpresa, GuidPersona, IOFCodigoDif.
    /// </summary>
    public class IOF_PortadaMaster
    {
        /// <summary>
        /// DatabaseGenerated None tells EF the database does not produce this value, so the caller
        /// must set it before inserting, and EF sends it exactly as given.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// A string key part: a null key cannot be saved even without [Required], and StringLength
        /// caps it at three characters.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public String CodigoModeloImp { get; set; }

        /// <summary>
        /// This key part has no DatabaseGenerated attribute, but EF assumes no identity column for
        /// a composite key, so the caller supplies it here too.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Byte Complementaria { get; set; }

        /// <summary>
        /// Fails validation on SaveChanges if null, empty or longer than 15 characters; the same
        /// applies to every other [Required] string with its own length.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String TextoPeriodo { get; set; }

        [Required]
        [StringLength(2)]
        public String TextoComplementaria { get; set; }

        /// <summary>
        /// Although declared among the non-key columns, CodigoEmpresa is the seventh key part,
        /// because key position comes from Order, not from declaration order.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        public Int16 IOFStatusLiq { get; set; }

        /// <summary>
        /// Nullable, so the column may be NULL. The non-nullable numeric, Byte and Guid properties
        /// always carry a value, their type's default when never set, and that default is what gets
        /// saved.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        public Decimal Resultado { get; set; }

        public Decimal AIngresar { get; set; }

        public Decimal ACompensar { get; set; }

        public Decimal ADevolver { get; set; }

        public Int16 Negativa { get; set; }

        public Int16 SinActividad { get; set; }

        public Int16 ICDN { get; set; }

        public Byte IOFSoporteImpresion { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        public Guid IOFGuidMaster { get; set; }

        public Int16 IOFStatusPresentacion { get; set; }

        public Int16 IOFNoAcumular { get; set; }

        public Byte IOFFormaDePago { get; set; }

        [Required]
        [StringLength(100)]
        public String NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public String TelefonoContacto { get; set; }

        /// <summary>
        /// Maps to the database's text column type instead of a length-bound string; [Required]
        /// still rejects null or empty, but no length limit is checked.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public String ObservacionesContacto { get; set; }

        [Required]
        [StringLength(250)]
        public String EmailContacto { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        public Int16 IdCuenta { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoOficina { get; set; }

        [Required]
        [StringLength(2)]
        public String DC { get; set; }

        [Required]
        [StringLength(10)]
        public String NumeroCuenta { get; set; }

        public Guid IOF_DOCIdLc { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Guid IOFRefRemesa { get; set; }

        public Int32 IOFNumRemesa { get; set; }

        public Int16 IOFTipoPresentacion { get; set; }

        public DateTime? IOFFechaCargo { get; set; }

        public DateTime? IOFFechaProcesoEF { get; set; }

        public DateTime? IOFFechaRetornoEF { get; set; }

        public DateTime? IOFFechaProcesoADM { get; set; }

        public DateTime? IOFFechaRetornoADM { get; set; }

        public Byte IOFFraccionaPago { get; set; }

        [Required]
        [StringLength(22)]
        public String IOFNRC { get; set; }

        public Byte IOF_TipoIncidencia { get; set; }

        public Int32 IOFCodIncidencia { get; set; }

        [Required]
        [StringLength(5)]
        public String IOFCodRetornoEF { get; set; }

        [Required]
        [StringLength(5)]
        public String IOFCodRetornoADM { get; set; }

        public Guid IOFRefGuidSolNRC { get; set; }

        [Required]
        [StringLength(13)]
        public String NumeroJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public String CodigoElectronico { get; set; }

        [Required]
        [StringLength(6)]
        public String IOFCodigoBancoPres { get; set; }

        [Required]
        [StringLength(6)]
        public String IOFCodigoOficinaPres { get; set; }

        [Required]
        [StringLength(2)]
        public String IOFDCPres { get; set; }

        [Required]
        [StringLength(10)]
        public String IOFNumeroCuentaPres { get; set; }

        public Int16 IOFNRCActivo { get; set; }

        public Int32 IOFNumLiquidacionNRC { get; set; }

        public Int16 IOFMarcaER { get; set; }

        public Int16 IOFCodEmpresaCCC { get; set; }

        public Int16 IOFTipoAcum { get; set; }

        /// <summary>
        /// The last key part, matched to the ninth argument of Find; a value over 15 characters
        /// fails validation.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public String IOFCodigoDif { get; set; }

        [Required]
        [StringLength(1)]
        public String IOFTipoDeclaracion { get; set; }

        public Byte IOFFormatoExportacion { get; set; }

        public Int16 IOFStatusConta { get; set; }

        [Required]
        [StringLength(12)]
        public String RENCodigo { get; set; }

        [Required]
        [StringLength(1)]
        public String RENConjSep { get; set; }

        [Required]
        [StringLength(2)]
        public String RENDeclaracion { get; set; }

        public Int16 IOFJustificantePDF { get; set; }

        /// <summary>
        /// Both IBAN fields allow up to 34 characters and, being [Required], cannot be left empty.
        /// </summary>
        [Required]
        [StringLength(34)]
        public String IBAN { get; set; }

        [Required]
        [StringLength(34)]
        public String IOFIBANPres { get; set; }

        public Int16 IOFPeriodoPres { get; set; }

        public Int16 IOFEjercicioPres { get; set; }

        public Int16 INRPeriodoAgru { get; set; }

        [Required]
        [StringLength(250)]
        public String IOFRutaJustificantePDF { get; set; }

        [Required]
        [StringLength(27)]
        public String IOFIdEnvio { get; set; }

        [Required]
        [StringLength(22)]
        public String IOFExpediente { get; set; }

        /// <summary>
        /// Like the other Int16 flags and codes, this column has no range check in the mapping, so
        /// any Int16 value is accepted.
        /// </summary>
        public Int16 IOFTipoPres { get; set; }
    }
}
