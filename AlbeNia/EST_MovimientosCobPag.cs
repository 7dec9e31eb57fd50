/*
 * Maps one row of a movement table as an Entity Framework entity keyed by CodigoEmpresa,
 * CodigoActividad, Año and Contador, in that order. All three numeric key parts have
 * DatabaseGenerated None, so the application assigns every key value, including Contador.
 * MovPosicion and TipoMov have the same types as the key of EST_Movimientos, but no navigation
 * property or foreign key attribute is declared, so any link between the two is kept only by
 * matching values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_MovimientosCobPag
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Contador is not generated by the store, so the caller picks it, and reusing a value for
        /// the same company, activity and year violates the primary key.
        /// </summary>
        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Contador { get; set; }

        public byte OrigenCobro { get; set; }

        public short EstadoMoviEst { get; set; }

        public byte TipoCobroPago { get; set; }

        public DateTime Fecha { get; set; }

        public short IdCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaBanco { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        public short EjercicioFactura { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public int Factura { get; set; }

        public decimal ImportePendiente { get; set; }

        public decimal Importe { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        public decimal ImporteGastos { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public Guid MovPosicion { get; set; }

        public byte TipoMov { get; set; }

        /// <summary>
        /// MovPosicionCobro and MovAutoFactura are nullable in EST_Movimientos but not here, so an
        /// unset value in this entity is Guid.Empty rather than null.
        /// </summary>
        public Guid MovPosicionCobro { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoEntradaEst { get; set; }

        public Guid MovAutoFactura { get; set; }

        public short CodigoConcepto { get; set; }

        public short Metalico347 { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        public short AnyFactura { get; set; }

        public DateTime FechaGrabacion { get; set; }

        public short CodigoUsuario { get; set; }

        public Guid GuidEnlaceConta { get; set; }

        public short AbonoIva { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        public decimal BaseRetencion { get; set; }

        public short RetencionInformativa { get; set; }

        public decimal CuotaRetencion { get; set; }

        /// <summary>
        /// Maps to the %Retencion column, as in EST_Movimientos, since a percent sign cannot appear
        /// in a C# property name.
        /// </summary>
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }

        public decimal ImporteRetencion { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal ImporteFactura { get; set; }

        public byte CriterioIva { get; set; }

        public Guid MovFacturaOrigen { get; set; }

        /// <summary>
        /// FechaMaxVencimiento is the only nullable property in this entity, while Fecha and
        /// FechaGrabacion hold default(DateTime) when unset.
        /// </summary>
        public DateTime? FechaMaxVencimiento { get; set; }

        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }

        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
    }
}
