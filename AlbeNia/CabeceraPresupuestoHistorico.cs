namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa la tabla CabeceraPresupuestoHistorico en Sage200.
    /// </summary>
    [Table("CabeceraPresupuestoHistorico")]
    public class CabeceraPresupuestoHistorico
    {
        /// <summary>
        /// Código de Empresa. Parte de la clave primaria.
        /// smallint (short) y NOT NULL.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Ejercicio. Parte de la clave primaria.
        /// smallint (short) y NOT NULL.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public short EjercicioPresupuesto { get; set; }

        /// <summary>
        /// Serie. Parte de la clave primaria.
        /// varchar(10) y NOT NULL.
        /// </summary>
        [Key, StringLength(10), Column(Order = 2)]
        public string SeriePresupuesto { get; set; }

        /// <summary>
        /// Número. Parte de la clave primaria.
        /// int y NOT NULL.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 3)]
        public int NumeroPresupuesto { get; set; }

        /// <summary>
        /// NombrePresupuesto (varchar(100), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(100)]
        public string NombrePresupuesto { get; set; }

        /// <summary>
        /// DescripcionPresupuesto (text, NOT NULL).
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DescripcionPresupuesto { get; set; }

        /// <summary>
        /// FechaPresupuesto (datetime), puede ser null.
        /// </summary>
        public DateTime? FechaPresupuesto { get; set; }

        /// <summary>
        /// NumeroRevision (smallint, NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 4)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// CodigoProyecto (varchar(10), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// ExpedientePresupuesto (varchar(50), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ExpedientePresupuesto { get; set; }

        /// <summary>
        /// ReferenciaPresupuesto (varchar(50), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ReferenciaPresupuesto { get; set; }

        /// <summary>
        /// IdDelegacion (varchar(10), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        /// <summary>
        /// CodigoDepartamento (varchar(10), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        /// <summary>
        /// CodigoResponsableLc (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoResponsableLc { get; set; }

        /// <summary>
        /// RedactorPresupuesto (varchar(50), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(50)]
        public string RedactorPresupuesto { get; set; }

        /// <summary>
        /// StatusPresupuesto (smallint, NOT NULL).
        /// </summary>
        public short StatusPresupuesto { get; set; }

        /// <summary>
        /// FechaAprobacion (datetime), puede ser null.
        /// </summary>
        public DateTime? FechaAprobacion { get; set; }

        /// <summary>
        /// ReferenciaAprobacion (varchar(50), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ReferenciaAprobacion { get; set; }

        /// <summary>
        /// CodigoDefinicion_ (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        /// <summary>
        /// StatusContabilidad (smallint, NOT NULL).
        /// </summary>
        public short StatusContabilidad { get; set; }

        /// <summary>
        /// MovPosicion (uniqueidentifier / Guid, NOT NULL).
        /// Se mapea directamente a Guid en EF Code First.
        /// </summary>
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// StatusAnalitica (smallint, NOT NULL).
        /// </summary>
        public short StatusAnalitica { get; set; }

        /// <summary>
        /// AnaPosicion (uniqueidentifier / Guid, NOT NULL).
        /// </summary>
        public Guid AnaPosicion { get; set; }

        /// <summary>
        /// Observaciones (text, NOT NULL).
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        /// <summary>
        /// PliegoCondiciones (image) puede ser null.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] PliegoCondiciones { get; set; }

        /// <summary>
        /// CAD (image) puede ser null.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] CAD { get; set; }

        /// <summary>
        /// PorcentajeCoeficiente (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeCoeficiente { get; set; }

        /// <summary>
        /// PorcentajeGastosGenerales (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeGastosGenerales { get; set; }

        /// <summary>
        /// PorcentajeBeneficio (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeBeneficio { get; set; }

        /// <summary>
        /// ImporteCoeficiente (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente { get; set; }

        /// <summary>
        /// ImporteGastosGenerales (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteGastosGenerales { get; set; }

        /// <summary>
        /// ImporteBeneficio (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBeneficio { get; set; }

        /// <summary>
        /// ImporteBruto (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBruto { get; set; }

        /// <summary>
        /// ImporteDescuento (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteDescuento { get; set; }

        /// <summary>
        /// ImporteNetoLineas (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteNetoLineas { get; set; }

        /// <summary>
        /// ImporteDescuentoCliente (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteDescuentoCliente { get; set; }

        /// <summary>
        /// BaseImponible (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal BaseImponible { get; set; }

        /// <summary>
        /// CuotaIva (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal CuotaIva { get; set; }

        /// <summary>
        /// CuotaRecargo (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal CuotaRecargo { get; set; }

        /// <summary>
        /// TotalIva (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal TotalIva { get; set; }

        /// <summary>
        /// ImporteLiquido (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteLiquido { get; set; }

        /// <summary>
        /// CodigoRetencion (smallint, NOT NULL).
        /// </summary>
        public short CodigoRetencion { get; set; }

        /// <summary>
        /// %Retencion (numeric(21,10), NOT NULL).
        /// Lo mapeamos con Column("%Retencion")
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        /// <summary>
        /// ImporteRetencion (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteRetencion { get; set; }

        /// <summary>
        /// EntregaACuenta (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal EntregaACuenta { get; set; }

        /// <summary>
        /// ImportePresupuesto (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImportePresupuesto { get; set; }

        /// <summary>
        /// ImporteCoste (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoste { get; set; }

        /// <summary>
        /// GrupoIva (tinyint, NOT NULL).
        /// </summary>
        public byte GrupoIva { get; set; }

        /// <summary>
        /// CodigoIva (smallint, NOT NULL).
        /// </summary>
        public short CodigoIva { get; set; }

        /// <summary>
        /// CuentaRecargo (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }

        /// <summary>
        /// CuentaIvaRepercutido (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        /// <summary>
        /// %Iva (numeric(21,10), NOT NULL).
        /// Lo mapeamos con Column("%Iva")
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        /// <summary>
        /// %Recargo (numeric(21,10), NOT NULL).
        /// </summary>
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }

        /// <summary>
        /// %BaseCorreccion (numeric(21,10), NOT NULL).
        /// </summary>
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }

        /// <summary>
        /// BaseIva (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal BaseIva { get; set; }

        /// <summary>
        /// TipoPresupuesto_ (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TipoPresupuesto_ { get; set; }

        /// <summary>
        /// ImporteEjecucionMaterial (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteEjecucionMaterial { get; set; }

        /// <summary>
        /// ImporteCoeficienteDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficienteDivisa_ { get; set; }

        /// <summary>
        /// ImporteGastosGeneralesDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteGastosGeneralesDivisa_ { get; set; }

        /// <summary>
        /// ImporteBeneficioDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBeneficioDivisa_ { get; set; }

        /// <summary>
        /// ImporteBrutoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBrutoDivisa_ { get; set; }

        /// <summary>
        /// ImporteDescuentoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteDescuentoDivisa_ { get; set; }

        /// <summary>
        /// ImporteNetoLineasDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteNetoLineasDivisa_ { get; set; }

        /// <summary>
        /// ImporteDtoClienteDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteDtoClienteDivisa_ { get; set; }

        /// <summary>
        /// BaseImponibleDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal BaseImponibleDivisa_ { get; set; }

        /// <summary>
        /// CuotaIvaDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal CuotaIvaDivisa_ { get; set; }

        /// <summary>
        /// CuotaRecargoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal CuotaRecargoDivisa_ { get; set; }

        /// <summary>
        /// TotalIvaDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal TotalIvaDivisa_ { get; set; }

        /// <summary>
        /// ImporteLiquidoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteLiquidoDivisa_ { get; set; }

        /// <summary>
        /// ImporteRetencionDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteRetencionDivisa_ { get; set; }

        /// <summary>
        /// EntregaACuentaDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal EntregaACuentaDivisa_ { get; set; }

        /// <summary>
        /// ImportePresupuestoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImportePresupuestoDivisa_ { get; set; }

        /// <summary>
        /// ImporteEjecucionMaterialDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteEjecucionMaterialDivisa_ { get; set; }

        /// <summary>
        /// CodigoDivisa (varchar(3), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        /// <summary>
        /// FactorCambio (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal FactorCambio { get; set; }

        /// <summary>
        /// ImporteCambio (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCambio { get; set; }

        /// <summary>
        /// MantenerCambio_ (smallint, NOT NULL).
        /// </summary>
        public short MantenerCambio_ { get; set; }

        /// <summary>
        /// IndicadorIva (char(1), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }

        /// <summary>
        /// %Descuento (numeric(21,10), NOT NULL).
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        /// <summary>
        /// CodigoTerritorio (smallint, NOT NULL).
        /// </summary>
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// TarifaPrecio (smallint, NOT NULL).
        /// </summary>
        public short TarifaPrecio { get; set; }

        /// <summary>
        /// UnidadesTotales (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal UnidadesTotales { get; set; }

        /// <summary>
        /// UnidadesCertificadas (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal UnidadesCertificadas { get; set; }

        /// <summary>
        /// BaseImponibleCertificada (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal BaseImponibleCertificada { get; set; }

        /// <summary>
        /// ImporteCosteCertificado (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCosteCertificado { get; set; }

        /// <summary>
        /// LineasPosicion (uniqueidentifier, NOT NULL).
        /// </summary>
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// %Certificado (numeric(21,10), NOT NULL).
        /// </summary>
        [Column("%Certificado")]
        public decimal C_Certificado { get; set; }

        /// <summary>
        /// PorBaja (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorBaja { get; set; }

        /// <summary>
        /// ImporteBaja (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBaja { get; set; }

        /// <summary>
        /// ImporteBajaDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBajaDivisa_ { get; set; }

        /// <summary>
        /// ImporteEjecucionContrato (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteEjecucionContrato { get; set; }

        /// <summary>
        /// ImporteEjecucionContratoDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteEjecucionContratoDivisa_ { get; set; }

        /// <summary>
        /// ImporteBajaLiquido (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteBajaLiquido { get; set; }

        /// <summary>
        /// ImporteLiquidoInicial (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteLiquidoInicial { get; set; }

        /// <summary>
        /// PorcentajeCoeficiente2 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeCoeficiente2 { get; set; }

        /// <summary>
        /// PorcentajeCoeficiente3 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeCoeficiente3 { get; set; }

        /// <summary>
        /// PorcentajeCoeficiente4 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeCoeficiente4 { get; set; }

        /// <summary>
        /// ImporteCoeficiente2 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente2 { get; set; }

        /// <summary>
        /// ImporteCoeficiente3 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente3 { get; set; }

        /// <summary>
        /// ImporteCoeficiente4 (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente4 { get; set; }

        /// <summary>
        /// ImporteCoeficiente2Divisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente2Divisa_ { get; set; }

        /// <summary>
        /// ImporteCoeficiente3Divisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente3Divisa_ { get; set; }

        /// <summary>
        /// ImporteCoeficiente4Divisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCoeficiente4Divisa_ { get; set; }

        /// <summary>
        /// CuentaRecargoANT_ (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaRecargoANT_ { get; set; }

        /// <summary>
        /// CuentaIvaRepercutidoANT_ (varchar(15), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutidoANT_ { get; set; }

        /// <summary>
        /// PorcentajeCostesIndirectos (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal PorcentajeCostesIndirectos { get; set; }

        /// <summary>
        /// ImporteCIndirectos (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCIndirectos { get; set; }

        /// <summary>
        /// ImporteCIndirectosDivisa_ (numeric(21,10), NOT NULL).
        /// </summary>
        public decimal ImporteCIndirectosDivisa_ { get; set; }
    }
}
