/*
 * Maps one row of the CabeceraPresupuesto table to an Entity Framework entity through data
 * annotations. The class holds no logic, only properties whose attributes set the column names,
 * SQL types, lengths and nullability. Each row is identified by a four-part key that the caller
 * must fill in before inserting, since the database generates none of it. Value-type properties
 * (short, int, decimal, byte, Guid) are required by convention and default to their type's zero
 * value when left unset, while the DateTime? and byte[] properties may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The explicit table name keeps the mapping on CabeceraPresupuesto whatever naming or
    /// pluralizing convention the context applies.
    /// </summary>
    [Table("CabeceraPresupuesto")]
    public class CabeceraPresupuesto
    {
        // Clave primaria formada por múltiples campos
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short EjercicioPresupuesto { get; set; }

        /// <summary>
        /// By convention strings are not store-generated, so this key part needs no
        /// DatabaseGenerated attribute. Like the others it still needs a Column Order, because with
        /// a composite key EF matches key values by position. For example, Find((short)1, (short)3,
        /// "A", 15) reads CodigoEmpresa 1, EjercicioPresupuesto 3, SeriePresupuesto "A" and
        /// NumeroPresupuesto 15.
        /// </summary>
        [Key]
        [StringLength(10)] // varchar(10)
        [Column(Order = 2)]
        public string SeriePresupuesto { get; set; }

        /// <summary>
        /// Without DatabaseGeneratedOption.None an int key could be taken as an identity column.
        /// Here the application supplies the number, so inserting two rows with the same four key
        /// values fails on the primary key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroPresupuesto { get; set; }

        // Propiedades de la tabla
        [Required]
        [StringLength(100)] // varchar(100)
        public string NombrePresupuesto { get; set; }

        /// <summary>
        /// Required makes validation reject null and, by RequiredAttribute's default, an empty or
        /// whitespace-only string too. This holds for every Required string in the class, so such
        /// columns must be given non-blank content before saving.
        /// </summary>
        [Required]
        [Column(TypeName = "text")] // text
        public string DescripcionPresupuesto { get; set; }

        // datetime puede ser nullable si no siempre se proporciona valor
        public DateTime? FechaPresupuesto { get; set; }

        // smallint se mapea a short
        public short NumeroRevision { get; set; }

        /// <summary>
        /// StringLength sets the column size and also makes validation reject longer values, so an
        /// 11-character code here fails before any SQL is sent.
        /// </summary>
        [Required]
        [StringLength(10)] // varchar(10)
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(50)] // varchar(50)
        public string ExpedientePresupuesto { get; set; }

        [Required]
        [StringLength(50)] // varchar(50)
        public string ReferenciaPresupuesto { get; set; }

        [Required]
        [StringLength(10)] // varchar(10)
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)] // varchar(10)
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(15)] // varchar(15)
        public string CodigoResponsableLc { get; set; }

        [Required]
        [StringLength(50)] // varchar(50)
        public string RedactorPresupuesto { get; set; }

        public short StatusPresupuesto { get; set; }

        /// <summary>
        /// Being DateTime?, a missing value is stored as NULL rather than a default date, the same
        /// as FechaPresupuesto.
        /// </summary>
        public DateTime? FechaAprobacion { get; set; }

        [Required]
        [StringLength(50)] // varchar(50)
        public string ReferenciaAprobacion { get; set; }

        public short StatusContabilidad { get; set; }

        public Guid MovPosicion { get; set; }

        public short StatusAnalitica { get; set; }

        public Guid AnaPosicion { get; set; }

        [Required]
        [Column(TypeName = "text")] // text
        public string Observaciones { get; set; }

        // image se mapea a byte[]
        [Column(TypeName = "image")]
        public byte[] PliegoCondiciones { get; set; }

        // image se mapea a byte[]
        [Column(TypeName = "image")]
        public byte[] CAD { get; set; }

        /// <summary>
        /// Every amount and percentage from here on is a non-nullable decimal, so the row stores 0
        /// for any value the caller does not set. The class derives none of these figures from the
        /// others.
        /// </summary>
        public decimal PorcentajeCoeficiente { get; set; }
        public decimal PorcentajeGastosGenerales { get; set; }
        public decimal PorcentajeBeneficio { get; set; }
        public decimal ImporteCoeficiente { get; set; }
        public decimal ImporteGastosGenerales { get; set; }
        public decimal ImporteBeneficio { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteDescuento { get; set; }
        public decimal ImporteNetoLineas { get; set; }
        public decimal ImporteDescuentoCliente { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal TotalIva { get; set; }
        public decimal ImporteLiquido { get; set; }
        public short CodigoRetencion { get; set; }

        /// <summary>
        /// A C# identifier cannot contain %, so the property gets a C_ name and Column maps it to
        /// the real column name. The other C_ properties follow the same pattern.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }
        public decimal ImportePresupuesto { get; set; }
        public decimal ImporteCoste { get; set; }
        /// <summary>
        /// As a byte this property can only hold 0 to 255.
        /// </summary>
        public byte GrupoIva { get; set; }
        public short CodigoIva { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        public decimal BaseIva { get; set; }

        [Required]
        [StringLength(15)]
        public string TipoPresupuesto_ { get; set; }

        public decimal ImporteEjecucionMaterial { get; set; }
        public decimal ImporteCoeficienteDivisa_ { get; set; }
        public decimal ImporteGastosGeneralesDivisa_ { get; set; }
        public decimal ImporteBeneficioDivisa_ { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        public decimal ImporteDtoClienteDivisa_ { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal ImporteRetencionDivisa_ { get; set; }
        public decimal EntregaACuentaDivisa_ { get; set; }
        public decimal ImportePresupuestoDivisa_ { get; set; }
        public decimal ImporteEjecucionMaterialDivisa_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal FactorCambio { get; set; }
        public decimal ImporteCambio { get; set; }
        public short MantenerCambio_ { get; set; }

        /// <summary>
        /// StringLength(1) limits the value to one character; because it is also Required,
        /// validation rejects null, empty and longer strings.
        /// </summary>
        [Required]
        [StringLength(1)] // char(1)
        public string IndicadorIva { get; set; }

        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        public short CodigoTerritorio { get; set; }
        public short TarifaPrecio { get; set; }
        public decimal UnidadesTotales { get; set; }
        public decimal UnidadesCertificadas { get; set; }
        public decimal BaseImponibleCertificada { get; set; }
        public decimal ImporteCosteCertificado { get; set; }

        [Column("%Certificado")]
        public decimal C_Certificado { get; set; }

        public decimal ImporteRetencionG { get; set; }
        public decimal ImporteRetencionGDivisa_ { get; set; }

        [Column("%RetencionG")]
        public decimal C_RetencionG { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        public decimal ImporteCosteReal { get; set; }
        public short ClasePresupuesto { get; set; }
        public decimal PorBaja { get; set; }
        public decimal ImporteBaja { get; set; }
        public decimal ImporteBajaDivisa_ { get; set; }
        public decimal ImporteEjecucionContrato { get; set; }
        public decimal ImporteEjecucionContratoDivisa_ { get; set; }
        public decimal ImporteBajaLiquido { get; set; }
        public decimal ImporteLiquidoInicial { get; set; }
        public decimal PorcentajeCoeficiente2 { get; set; }
        public decimal PorcentajeCoeficiente3 { get; set; }
        public decimal PorcentajeCoeficiente4 { get; set; }
        public decimal ImporteCoeficiente2 { get; set; }
        public decimal ImporteCoeficiente3 { get; set; }
        public decimal ImporteCoeficiente4 { get; set; }
        public decimal ImporteCoeficiente2Divisa_ { get; set; }
        public decimal ImporteCoeficiente3Divisa_ { get; set; }
        public decimal ImporteCoeficiente4Divisa_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutidoANT_ { get; set; }

        public decimal PorcentajeCostesIndirectos { get; set; }
        public decimal ImporteCIndirectos { get; set; }
        public decimal ImporteCIndirectosDivisa_ { get; set; }

        /// <summary>
        /// With no Column attribute, the property name is used as the column name exactly as
        /// written, so renaming the property changes the column it maps to.
        /// </summary>
        public decimal pRetencionGFin { get; set; }
    }
}
