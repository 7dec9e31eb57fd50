/*
 * Maps one Entity Framework row describing a movement in full. It covers party identity (nation
 * prefix, CIF/DNI, business name), invoice series and numbers, amounts, withholding, dates,
 * analytic codes and several short and byte flags. The key is a configuration Guid, the movement
 * Guid and TipoMov. Company and exercise are ordinary columns. The type has no behaviour; each
 * Required string must be non-null and within its length when EF validates on save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_MovimientosPeri
    {
        #region Primary Key
        /// <summary>
        /// Key order is 0 for the configuration Guid, 1 for the movement Guid and 2 for TipoMov.
        /// Because company and exercise sit outside the key, a given Guid pair and type can exist
        /// only once across all companies.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid GuidConfMovPeri { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        [Key, Column(Order = 2)]
        public byte TipoMov { get; set; }
        #endregion

        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        [Required, StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required, StringLength(2)]
        public string TipoEntrada { get; set; }

        [Required, StringLength(1)]
        public string IngresoGasto { get; set; }

        /// <summary>
        /// Non-nullable DateTime columns like this one must always hold a value. The DateTime?
        /// columns further down (FechaCobroPago, Fecha347, FechaLiquidacion, FechaMaxVencimiento)
        /// may be left null.
        /// </summary>
        public DateTime FechaApunte { get; set; }

        public short EstadoMoviEst { get; set; }

        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// The 13-character limit applies when EF validates on save, so a longer identifier makes
        /// SaveChanges throw rather than be cut short.
        /// </summary>
        [Required, StringLength(13)]
        public string CifDni { get; set; }

        [Required, StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required, StringLength(40)]
        public string RazonSocial { get; set; }

        public decimal Importe { get; set; }

        public decimal PorTierraArrendada { get; set; }

        public decimal PorcentajeAgrIrpf { get; set; }

        public decimal PorcentajeAgrIva { get; set; }

        public decimal ImporteSuplidos { get; set; }
        public decimal ImporteProvisiones { get; set; }

        [Required, StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        [Required, StringLength(40)]
        public string SuFacturaNo { get; set; }

        [Required, StringLength(6)]
        public string TipoDocumento { get; set; }

        [Required, StringLength(9)]
        public string DocumentoConta { get; set; }

        public short AbonoIva { get; set; }

        [Required, StringLength(15)]
        public string CuentaBanco { get; set; }

        public DateTime? FechaCobroPago { get; set; }

        public short CodigoConcepto { get; set; }

        [Required, StringLength(40)]
        public string Comentario { get; set; }

        public DateTime FechaOperacion { get; set; }

        public DateTime? Fecha347 { get; set; }

        public short CodigoRetencion { get; set; }

        public short RetencionInformativa { get; set; }

        /// <summary>
        /// The column name starts with %, which C# forbids in identifiers, so the property takes a
        /// C_ prefix and Column supplies the real name.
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
        /// This nullable Guid may stay null, unlike MovPosicion, which always holds a value
        /// (Guid.Empty when unset).
        /// </summary>
        public Guid? MovPosicionCobro { get; set; }

        [Required, StringLength(2)]
        public string TipoEntradaEst { get; set; }

        public short Metalico347 { get; set; }

        /// <summary>
        /// Names ending in an underscore are used as they stand. With no Column attribute, EF maps
        /// each one to a column of the identical name, underscore included.
        /// </summary>
        [Required, StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }

        [Required, StringLength(10)]
        public string SerieAgrupacion_ { get; set; }

        public int NumeroFacturaInicial_ { get; set; }

        public int NumeroFacturaFinal_ { get; set; }

        /// <summary>
        /// SerieFacturaOriginal, NumeroFacturaOriginal and EjercicioFacturaOriginal are separate
        /// plain columns. No navigation property is declared to tie them to another row.
        /// </summary>
        [Required, StringLength(10)]
        public string SerieFacturaOriginal { get; set; }

        public int NumeroFacturaOriginal { get; set; }

        public short EjercicioFacturaOriginal { get; set; }

        public decimal ImporteNeto { get; set; }

        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }

        public short CodigoTerritorio { get; set; }

        public decimal PorcAfectacion { get; set; }

        public short AplicarPorAfectacion { get; set; }

        public short StatusAnaliticaEst { get; set; }

        public byte CriterioIva { get; set; }

        public DateTime? FechaMaxVencimiento { get; set; }

        public decimal PorTierraRegadio { get; set; }

        public byte TipoReparto { get; set; }

        /// <summary>
        /// The three-character limit matches CodigoSector on the IVA entities.
        /// </summary>
        [Required, StringLength(3)]
        public string CodigoSector { get; set; }
    }
}
