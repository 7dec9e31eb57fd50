/*
 * Maps one movement row as an Entity Framework entity, holding invoice numbers, amounts,
 * percentages, retention fields and payment references. Only MovPosicion and TipoMov form the key,
 * so CodigoEmpresa, Ejercicio and every other code are plain columns. Every string property is
 * Required and has a maximum length, so the nullable DateTime and Guid properties are the only
 * ones meant to accept null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_Movimientos
    {
        /// <summary>
        /// MovPosicion and TipoMov together form the composite key, in that column order, so one
        /// GUID can appear once for each TipoMov value from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }

        [Key]
        [Column(Order = 1)]
        public byte TipoMov { get; set; }

        /// <summary>
        /// CodigoEmpresa and Ejercicio are not part of the key, so uniqueness is decided by
        /// MovPosicion and TipoMov alone, whatever company or year a row carries.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        /// <summary>
        /// Under DataAnnotations validation, Required strings reject null, empty and
        /// whitespace-only values because AllowEmptyStrings is not set, so every such property
        /// needs real text before a save validates.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }

        [Required]
        [StringLength(1)]
        public string IngresoGasto { get; set; }

        /// <summary>
        /// FechaApunte is not nullable, so if it is never set it keeps default(DateTime), 1 January
        /// of year 1, rather than null.
        /// </summary>
        public DateTime FechaApunte { get; set; }

        public short EstadoMoviEst { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public decimal Importe { get; set; }

        public decimal PorTierraArrendada { get; set; }

        public decimal PorcentajeAgrIrpf { get; set; }

        public decimal PorcentajeAgrIva { get; set; }

        public decimal ImporteSuplidos { get; set; }

        public decimal ImporteProvisiones { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }

        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }

        public short AbonoIva { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaBanco { get; set; }

        /// <summary>
        /// FechaCobroPago, like the other DateTime? properties, may be null, so readers must handle
        /// a missing date.
        /// </summary>
        public DateTime? FechaCobroPago { get; set; }

        public short CodigoConcepto { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public DateTime? FechaOperacion { get; set; }

        public DateTime? Fecha347 { get; set; }

        public short CodigoRetencion { get; set; }

        public short RetencionInformativa { get; set; }

        /// <summary>
        /// %Retencion is not a legal C# identifier, so the Column attribute maps C_Retencion onto
        /// that database column name.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal BaseRetencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaGrabacion { get; set; }

        public DateTime? FechaLiquidacion { get; set; }

        public short IdAgrIRPF { get; set; }

        public short IdAgrIVA { get; set; }

        public short IdProductoIRPF { get; set; }

        public short DesgloseImpCtas { get; set; }

        /// <summary>
        /// MovPosicionCobro and MovAutoFactura are nullable Guids and can hold null, while
        /// MovPosicionCobroAnt further down cannot and holds Guid.Empty when unset.
        /// </summary>
        public Guid? MovPosicionCobro { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntradaEst { get; set; }

        public Guid? MovAutoFactura { get; set; }

        public short Metalico347 { get; set; }

        /// <summary>
        /// Names ending in an underscore are used as they stand and, with no Column attribute, map
        /// to columns of the same name.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAgrupacion_ { get; set; }

        public int NumeroFacturaInicial_ { get; set; }

        public int NumeroFacturaFinal_ { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }

        public int NumeroFacturaOriginal { get; set; }

        public short EjercicioFacturaOriginal { get; set; }

        public decimal ImporteNeto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public short CodigoTerritorio { get; set; }

        [Required]
        [StringLength(1)]
        public string Previsiones { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionBanco { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        public short CodigoDiario { get; set; }

        public decimal PorcAfectacion { get; set; }

        public short AplicarPorAfectacion { get; set; }

        public short StatusAnaliticaEst { get; set; }

        /// <summary>
        /// CriterioIva and TipoReparto are bytes, so their values are limited to 0 through 255.
        /// </summary>
        public byte CriterioIva { get; set; }

        public DateTime? FechaMaxVencimiento { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }

        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        public decimal PorTierraRegadio { get; set; }

        public short TipoRectificativa { get; set; }

        /// <summary>
        /// FechaFacturaOriginal may be null, while EjercicioFacturaOriginal and
        /// NumeroFacturaOriginal cannot and hold 0 when unset.
        /// </summary>
        public DateTime? FechaFacturaOriginal { get; set; }

        public decimal BaseImponibleOriginal { get; set; }

        public decimal CuotaIvaOriginal { get; set; }

        public short ClaseAbonoRectificativas { get; set; }

        public decimal RecargoEquivalenciaOriginal { get; set; }
        public byte TipoReparto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }

        /// <summary>
        /// All four IdFacturaExterno properties are Required, so each needs a non-blank value
        /// before validation passes.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }

        [Required]
        [StringLength(50)]
        public string IdFacturaExternoOriginal { get; set; }

        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }

        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }

        /// <summary>
        /// Unlike MovPosicionCobro, this Guid is not nullable, so when unassigned it holds
        /// Guid.Empty instead of null.
        /// </summary>
        public Guid MovPosicionCobroAnt { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaOriginal { get; set; }
    }
}
