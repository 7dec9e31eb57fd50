/*
 * Maps one row of the LineasPresupuestoHistorico table to an Entity Framework entity with data
 * annotations and no behaviour of its own. A row is identified by a seven-part composite key whose
 * parts carry Column Order 0 to 6, and the key includes NumeroRevision, so each revision of a line
 * is kept as its own row. Most columns are decimals grouped by name into families, such as
 * ImporteBruto, ImporteNeto and BaseImponible, each with variants suffixed Divisa_, Previsto,
 * Real, ACertificar and Certificado. The class never derives one of these columns from another, so
 * any code that writes a row must set all related values consistently itself. String columns
 * marked Required must be non-null before SaveChanges.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name fixes the mapping to LineasPresupuestoHistorico whatever naming
    /// convention the context uses. Key parts are matched by their Column Order values, not by
    /// where they are declared, so keep those values unique and contiguous when adding or moving
    /// properties.
    /// </summary>
    [Table("LineasPresupuestoHistorico")]
    public class LineasPresupuestoHistorico
    {
        /// <summary>
        /// DatabaseGeneratedOption.None tells Entity Framework the database does not produce this
        /// value. The caller must set it before insert, or the default 0 is written as part of the
        /// key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioPresupuesto { get; set; }

        /// <summary>
        /// A string key part needs no DatabaseGenerated setting. StringLength(10) limits its
        /// length, and EF validation rejects longer values before they reach the database.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePresupuesto { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroPresupuesto { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// This Guid key part has no DatabaseGenerated attribute, unlike the numeric parts. Assign
        /// it explicitly, because leaving Guid.Empty on several rows that share the other key parts
        /// produces duplicate keys.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Required makes EF validation reject null on save, so callers must supply a value even
        /// when the line has no chapter. StringLength(30) caps its length.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string CodigoCapitulo { get; set; }

        public Int16 FormulaLote { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }

        [Required]
        [StringLength(40)]
        public string Descripcion2Articulo { get; set; }

        /// <summary>
        /// Mapped to the SQL text type and carrying no StringLength, so this is the only
        /// description column with no length check. It is also not Required, which means null is
        /// accepted.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }

        /// <summary>
        /// This starts the unit quantities: a base value with Previsto, Reales, ACertificar and
        /// Certificadas variants. Unidades2_ and its variants further down repeat the same set, and
        /// nothing here keeps the two sets in step.
        /// </summary>
        public Decimal Unidades { get; set; }

        public Decimal UnidadesPrevistas { get; set; }

        public Decimal UnidadesReales { get; set; }

        public Decimal UnidadesACertificar { get; set; }

        public Decimal UnidadesCertificadas { get; set; }

        public Decimal Precio { get; set; }

        public Decimal PrecioCoste { get; set; }

        public Decimal ImporteCoste { get; set; }

        public Decimal ImporteCostePrevisto { get; set; }

        public Decimal ImporteCosteReal { get; set; }

        /// <summary>
        /// The trailing underscore is part of the property name, which maps directly to the column
        /// name. Renaming the property changes the column EF looks for, unless a Column attribute
        /// is added.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        /// <summary>
        /// Column names beginning with % are not legal C# identifiers. Each such column is
        /// therefore exposed as a property prefixed C_, and the Column attribute carries the real
        /// name.
        /// </summary>
        [Column("%Descuento")]
        public Decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public Decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public Decimal C_Descuento3 { get; set; }

        /// <summary>
        /// This begins the amount families Bruto, Descuento, Neto, DescuentoCliente and
        /// BaseImponible. Each has a plain value, a Divisa_ value and Previsto, Real, ACertificar
        /// and Certificado values. All of them are plain stored columns with no computed
        /// relationship in this class.
        /// </summary>
        public Decimal ImporteBruto { get; set; }

        public Decimal ImporteBrutoDivisa_ { get; set; }

        public Decimal ImporteBrutoPrevisto { get; set; }

        public Decimal ImporteBrutoReal { get; set; }

        public Decimal ImporteBrutoACertificar { get; set; }

        public Decimal ImporteBrutoCertificado { get; set; }

        public Decimal ImporteDescuento { get; set; }

        public Decimal ImporteDescuentoDivisa_ { get; set; }

        public Decimal ImporteDescuentoPrevisto { get; set; }

        public Decimal ImporteDescuentoReal { get; set; }

        public Decimal ImporteDescuentoACertificar { get; set; }

        public Decimal ImporteDescuentoCertificado { get; set; }

        public Decimal ImporteNeto { get; set; }

        public Decimal ImporteNetoDivisa_ { get; set; }

        public Decimal ImporteNetoPrevisto { get; set; }

        public Decimal ImporteNetoReal { get; set; }

        public Decimal ImporteNetoACertificar { get; set; }

        public Decimal ImporteNetoCertificado { get; set; }

        public Decimal ImporteDescuentoCliente { get; set; }

        public Decimal ImporteDescuentoClienteDivisa_ { get; set; }

        public Decimal ImporteDescuentoClientePrevisto { get; set; }

        public Decimal ImporteDescuentoClienteReal { get; set; }

        public Decimal ImporteDescuentoClienteACertificar { get; set; }

        public Decimal ImporteDescuentoClienteCertificado { get; set; }

        public Decimal BaseImponible { get; set; }

        public Decimal BaseImponibleDivisa_ { get; set; }

        public Decimal BaseImponiblePrevisto { get; set; }

        public Decimal BaseImponibleReal { get; set; }

        public Decimal BaseImponibleACertificar { get; set; }

        public Decimal BaseImponibleCertificado { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        /// <summary>
        /// Byte maps to an unsigned single-byte column, so values run from 0 to 255.
        /// </summary>
        public Byte GrupoIva { get; set; }

        /// <summary>
        /// StringLength(1) lets this hold exactly one character. It is Required, so it cannot be
        /// null on save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoIva { get; set; }

        /// <summary>
        /// Percentage columns, named with % in the table. The amounts CuotaIva and CuotaRecargo
        /// below are stored separately and are not computed from these.
        /// </summary>
        [Column("%Iva")]
        public Decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public Decimal C_Recargo { get; set; }

        public Decimal CuotaIva { get; set; }

        public Decimal CuotaRecargo { get; set; }

        public Decimal CuotaIvaDivisa_ { get; set; }

        public Decimal CuotaRecargoDivisa_ { get; set; }

        public Decimal ImporteLiquido { get; set; }

        public Decimal ImporteLiquidoDivisa_ { get; set; }

        public Decimal CuotaIvaPrevisto { get; set; }

        public Decimal CuotaIvaReal { get; set; }

        public Decimal CuotaIvaACertificar { get; set; }

        public Decimal CuotaIvaCertificado { get; set; }

        public Decimal CuotaRecargoPrevisto { get; set; }

        /// <summary>
        /// The capital E in this name is kept as-is because it is also the mapped column name.
        /// Correcting the spelling would point EF at a different column.
        /// </summary>
        public Decimal CuotaREcargoACertificar { get; set; }

        public Decimal CuotaRecargoCertificado { get; set; }

        public Decimal TotalIvaPrevisto { get; set; }

        public Decimal TotalIvaReal { get; set; }

        public Decimal TotalIvaACertificar { get; set; }

        public Decimal TotalIvaCertificado { get; set; }

        public Decimal ImporteLiquidoPrevisto { get; set; }

        public Decimal ImporteLiquidoReal { get; set; }

        public Decimal ImporteLiquidoACertificar { get; set; }

        public Decimal ImporteLiquidoCertificado { get; set; }

        public Int16 Formula { get; set; }

        /// <summary>
        /// This is the second unit set. It mirrors the Unidades family, with FactorConversion_
        /// stored alongside. No conversion between the two sets happens here; both are written as
        /// given.
        /// </summary>
        public Decimal Unidades2_ { get; set; }

        public Decimal UnidadesPrevistas2_ { get; set; }

        public Decimal UnidadesACertificar2_ { get; set; }

        public Decimal UnidadesReales2_ { get; set; }

        public Decimal UnidadesCertificadas2_ { get; set; }

        public Decimal FactorConversion_ { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        public Decimal UnidadesCertificando { get; set; }

        /// <summary>
        /// Stored as a 16-bit integer. This class enforces no range or allowed set of values, and
        /// the same is true of ForzarUnidades, Certificando and ForzarPrecioCoste.
        /// </summary>
        public Int16 ForzarPrecio { get; set; }

        public Decimal TotalIva { get; set; }

        public Decimal TotalIvaDivisa_ { get; set; }

        public Decimal CuotaRecargoReal { get; set; }

        public Int16 CodigoIva { get; set; }

        /// <summary>
        /// A further % column, exposed under the C_ prefix like the discount and VAT percentages.
        /// </summary>
        [Column("%BaseCorreccion")]
        public Decimal C_BaseCorreccion { get; set; }

        public Decimal BaseIva { get; set; }

        public Decimal BaseIvaPrevisto { get; set; }

        public Decimal BaseIvaReal { get; set; }

        public Decimal BaseIvaACertificar { get; set; }

        public Decimal ImporteEjecucionMaterial { get; set; }

        public Decimal ImporteEjecucionMaterialPrevisto { get; set; }

        public Decimal ImporteEjecucionMaterialACertificar { get; set; }

        public Decimal ImporteEjecucionMaterialReal { get; set; }

        public Decimal ImporteEjecucionMaterialCertificado { get; set; }

        public Decimal ImporteGastosGenerales { get; set; }

        public Decimal ImporteCoeficiente { get; set; }

        public Decimal ImporteBeneficio { get; set; }

        /// <summary>
        /// The lowercase names in this group are the mapped column names. Bringing their casing in
        /// line with ImporteGastosGenerales changes the mapping string, so do it only together with
        /// the schema.
        /// </summary>
        public Decimal importegastosgeneralesprevisto { get; set; }

        public Decimal importegastosgeneralesReal { get; set; }

        public Decimal importegastosgeneralesACertificar { get; set; }

        public Decimal importegastosgeneralesCertificado { get; set; }

        public Decimal ImporteCoeficientePrevisto { get; set; }

        public Decimal ImporteCoeficienteReal { get; set; }

        public Decimal ImporteCoeficienteACertificar { get; set; }

        public Decimal ImporteCoeficienteCertificado { get; set; }

        public Decimal ImporteBeneficioPrevisto { get; set; }

        public Decimal ImporteBeneficioReal { get; set; }

        public Decimal ImporteBeneficioACertificar { get; set; }

        public Decimal ImporteBeneficioCertificado { get; set; }

        public Decimal BaseIvaDivisa_ { get; set; }

        public Decimal ImporteEjecucionMaterialDivisa_ { get; set; }

        public Decimal ImporteGastosGeneralesDivisa_ { get; set; }

        public Decimal ImporteCoeficienteDivisa_ { get; set; }

        public Decimal ImporteBeneficioDivisa_ { get; set; }

        public Int16 ForzarUnidades { get; set; }

        public Int16 Certificando { get; set; }

        public Decimal ImporteCosteACertificar { get; set; }

        public Decimal ImporteCosteCertificado { get; set; }

        [Column("%Certificado")]
        public Decimal C_Certificado { get; set; }

        public Decimal TpcCertificando { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// Required and allows up to 250 characters. It is much wider than the other code columns,
        /// so check that length before copying values into narrower fields.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string OrdenInt { get; set; }

        public Decimal DuracionPrevistaLc { get; set; }

        public Decimal PrecioEuros { get; set; }

        /// <summary>
        /// Although declared near the end, this property is key part 6, the last of the seven. Two
        /// rows that differ only in NumeroRevision are distinct rows. The caller must assign it,
        /// because DatabaseGeneratedOption.None means the database won't.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }

        [Required]
        [StringLength(10)]
        public string Medida { get; set; }

        /// <summary>
        /// The six measurement titles, TituloM1 to TituloM6, are all Required and capped at 15
        /// characters. Each one must be set to a non-null value before saving.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TituloM1 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM2 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM3 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM4 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM5 { get; set; }

        [Required]
        [StringLength(15)]
        public string TituloM6 { get; set; }

        public Decimal ImporteBaja { get; set; }

        public Decimal ImporteBajaDivisa_ { get; set; }

        public Decimal ImporteBajaACertificar { get; set; }

        public Decimal ImporteBajaCertificado { get; set; }

        public Decimal ImporteBajaPrevisto { get; set; }

        public Decimal ImporteBajaReal { get; set; }

        public Decimal ImporteEjecucionContrato { get; set; }

        public Decimal ImporteEjecucionContratoDivisa_ { get; set; }

        public Decimal ImporteEjecucionContratoACertificar { get; set; }

        public Decimal ImporteEjecucionContratoCertificado { get; set; }

        public Decimal ImporteEjecucionContratoPrevisto { get; set; }

        public Decimal ImporteEjecucionContratoReal { get; set; }

        public Int16 ForzarPrecioCoste { get; set; }

        /// <summary>
        /// Coefficient amounts 2 to 4 repeat the ImporteCoeficiente pattern, each in Divisa_,
        /// ACertificar, Certificado, Previsto and Real forms. Like the rest, they are independent
        /// stored values.
        /// </summary>
        public Decimal ImporteCoeficiente2 { get; set; }

        public Decimal ImporteCoeficiente3 { get; set; }

        public Decimal ImporteCoeficiente4 { get; set; }

        public Decimal ImporteCoeficiente2Divisa_ { get; set; }

        public Decimal ImporteCoeficiente3Divisa_ { get; set; }

        public Decimal ImporteCoeficiente4Divisa_ { get; set; }

        public Decimal ImporteCoeficiente2ACertificar { get; set; }

        public Decimal ImporteCoeficiente3ACertificar { get; set; }

        public Decimal ImporteCoeficiente4ACertificar { get; set; }

        public Decimal ImporteCoeficiente2Certificado { get; set; }

        public Decimal ImporteCoeficiente3Certificado { get; set; }

        public Decimal ImporteCoeficiente4Certificado { get; set; }

        public Decimal ImporteCoeficiente2Previsto { get; set; }

        public Decimal ImporteCoeficiente3Previsto { get; set; }

        public Decimal ImporteCoeficiente4Previsto { get; set; }

        public Decimal ImporteCoeficiente2Real { get; set; }

        public Decimal ImporteCoeficiente3Real { get; set; }

        public Decimal ImporteCoeficiente4Real { get; set; }

        public Decimal ImporteCIndirectos { get; set; }

        public Decimal ImporteCIndirectosDivisa_ { get; set; }

        public Decimal ImporteCIndirectosACertificar { get; set; }

        public Decimal ImporteCIndirectosCertificado { get; set; }

        public Decimal ImporteCIndirectosPrevisto { get; set; }

        public Decimal ImporteCIndirectosReal { get; set; }

        /// <summary>
        /// The final column. It is not part of the key and is not Required, being a non-nullable
        /// decimal whose default is 0.
        /// </summary>
        public Decimal PrecioCostePrevisto { get; set; }
    }
}
