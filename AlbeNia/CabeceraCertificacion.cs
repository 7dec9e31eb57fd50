/*
 * Maps one row of the CabeceraCertificacion table as a data-only entity with Entity Framework
 * annotations. Its six-part key is CodigoEmpresa, EjercicioCertificacion, SerieCertificacion,
 * NumeroCertificacion, ContadorCertificacion, CodigoProyecto, so one certificacion number may
 * appear in several rows that differ in counter or project. The database generates none of the
 * numeric key parts. Amounts pair with Divisa_ versions, and %-named columns map to C_ properties.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System;
    
    [Table("CabeceraCertificacion")]
    public class CabeceraCertificacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioCertificacion { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieCertificacion { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroCertificacion { get; set; }
    
        /// <summary>
        /// Fifth key part. NumeroCertificacion 7 with ContadorCertificacion 1 and with
        /// ContadorCertificacion 2, all other parts equal, gives two distinct rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContadorCertificacion { get; set; }
    
        /// <summary>
        /// Last key part, so it is the sixth value passed to Find. In CabeceraAlbaranProveedor the
        /// same name is a plain Required column, not a key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    
        public System.DateTime FechaCertificacion { get; set; }
    
        /// <summary>
        /// The decimal figures below are stored as assigned. The class computes none of them, so
        /// any relation between a percentage, its base and the resulting amount is maintained by
        /// the code that fills them.
        /// </summary>
        public decimal ImporteCertificadoAnterior { get; set; }
    
        public decimal PorcentajeCoeficiente { get; set; }
    
        public decimal PorcentajeGastosGenerales { get; set; }
    
        public decimal PorcentajeBeneficio { get; set; }
    
        public decimal ImporteCoeficiente { get; set; }
    
        public decimal ImporteGastosGenerales { get; set; }
    
        public decimal ImporteBeneficio { get; set; }
    
        public decimal ImporteBruto { get; set; }
    
        public decimal ImporteDescuento { get; set; }
    
        public decimal ImporteNeto { get; set; }
    
        public decimal ImporteDescuentoCliente { get; set; }
    
        public decimal BaseImponible { get; set; }
    
        public decimal CuotaIva { get; set; }
    
        public decimal CuotaRecargo { get; set; }
    
        public decimal TotalIva { get; set; }
    
        public decimal ImporteLiquido { get; set; }
    
        public short CodigoRetencion { get; set; }
    
        /// <summary>
        /// '%' cannot appear in a C# name, so Column keeps the database name %Retencion;
        /// %Certificacion, %Descuento and %RetencionG are mapped the same way.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
    
        public decimal ImporteRetencion { get; set; }
    
        public decimal ImporteCertificacion { get; set; }
    
        [Column("%Certificacion")]
        public decimal C_Certificacion { get; set; }
    
        public short EstadoCertificacion { get; set; }
    
        public decimal ImporteCertificadoAnteriorDivisa_ { get; set; }
    
        public decimal ImporteCoeficienteDivisa_ { get; set; }
    
        public decimal ImporteGastosGeneralesDivisa_ { get; set; }
    
        public decimal ImporteBeneficioDivisa_ { get; set; }
    
        public decimal ImporteBrutoDivisa_ { get; set; }
    
        public decimal ImporteNetoDivisa_ { get; set; }
    
        public decimal ImporteDescuentoClienteDivisa_ { get; set; }
    
        public decimal BaseImponibleDivisa_ { get; set; }
    
        public decimal CuotaIvaDivisa_ { get; set; }
    
        public decimal CuotaRecargoDivisa_ { get; set; }
    
        public decimal TotalIvaDivisa_ { get; set; }
    
        public decimal ImporteRetencionDivisa_ { get; set; }
    
        public decimal ImporteCertificacionDivisa_ { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
    
        public decimal ImporteCambio { get; set; }
    
        public decimal FactorCambio { get; set; }
    
        public short MantenerCambio_ { get; set; }
    
        public decimal ImporteLiquidoDivisa_ { get; set; }
    
        public decimal ImporteDescuentoDivisa_ { get; set; }
    
        public decimal ImporteCoste { get; set; }
    
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
    
        public decimal ImporteEjecucionMaterial { get; set; }
    
        public decimal ImporteEjecucionMaterialDivisa_ { get; set; }
    
        /// <summary>
        /// Unit quantities sit beside the amounts. Nothing here multiplies or accumulates them.
        /// </summary>
        public decimal Unidades { get; set; }
    
        public decimal UnidadesCertificacion { get; set; }
    
        public decimal UnidadesCertificadasAnterior { get; set; }
    
        /// <summary>
        /// Non-nullable, so an unassigned value is saved as DateTime's default rather than as null.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
    
        public short Usuario { get; set; }
    
        public short EjercicioAlbaran { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }
    
        public int NumeroAlbaran { get; set; }
    
        public decimal RetornoRetencion { get; set; }
    
        public short DevueltaRetencion { get; set; }
    
        /// <summary>
        /// EjercicioRet is an int, while the other Ejercicio fields are short, so copying it into
        /// one of them needs an explicit cast.
        /// </summary>
        public int EjercicioRet { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieRet { get; set; }
    
        public int NumeroRet { get; set; }
    
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
    
        public decimal RetornoRetencionDivisa_ { get; set; }
    
        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
    
        public short CodigoTerritorio { get; set; }
    
        public decimal ImporteRetencionG { get; set; }
    
        public decimal ImporteRetencionGDivisa_ { get; set; }
    
        [Column("%RetencionG")]
        public decimal C_RetencionG { get; set; }
    
        /// <summary>
        /// A plain Required column here, whereas IdDelegacion is a key part in CabeceraArqueoSR.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
    
        /// <summary>
        /// The casing differs between EntregaaCuenta_ and EntregaACuentaDivisa_; each property maps
        /// to a column with exactly its own name.
        /// </summary>
        public decimal EntregaaCuenta_ { get; set; }
    
        public decimal EntregaACuentaDivisa_ { get; set; }
    
        public decimal PorBaja { get; set; }
    
        public decimal ImporteBaja { get; set; }
    
        public decimal ImporteBajaDivisa_ { get; set; }
    
        public decimal ImporteEjecucionContrato { get; set; }
    
        public decimal ImporteEjecucionContratoDivisa_ { get; set; }
    
        /// <summary>
        /// Coefficients 2 to 4 sit beside PorcentajeCoeficiente, each with its own amount and
        /// Divisa_ column; nothing in this class combines them.
        /// </summary>
        public decimal PorcentajeCoeficiente2 { get; set; }
    
        public decimal PorcentajeCoeficiente3 { get; set; }
    
        public decimal PorcentajeCoeficiente4 { get; set; }
    
        public decimal ImporteCoeficiente2 { get; set; }
    
        public decimal ImporteCoeficiente3 { get; set; }
    
        public decimal ImporteCoeficiente4 { get; set; }
    
        public decimal ImporteCoeficiente2Divisa_ { get; set; }
    
        public decimal ImporteCoeficiente3Divisa_ { get; set; }
    
        public decimal ImporteCoeficiente4Divisa_ { get; set; }
    
        public decimal ImporteCIndirectos { get; set; }
    
        public decimal ImporteCIndirectosDivisa_ { get; set; }
    
        public decimal PorcentajeCostesIndirectos { get; set; }
    
        public short TipoRetencionG { get; set; }
        /// <summary>
        /// Empty constructor for EF materialisation. Required strings start null and must be set
        /// before saving.
        /// </summary>
        public CabeceraCertificacion()
        {
        }
    }
}
