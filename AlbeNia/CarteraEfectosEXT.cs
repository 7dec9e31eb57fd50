/*
 * Maps one row of the CarteraEfectosEXT table as an Entity Framework entity with no behavior,
 * keyed by CodigoEmpresa plus the Guid IdUnicoEXT. The Table attribute fixes the table name so it
 * does not depend on naming conventions. Every string is Required with a fixed maximum length, and
 * every other property except those typed DateTime? is a non-nullable value type, so each insert
 * writes a value for all of them. Paired amounts are stored independently and the class enforces
 * no relation between them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("CarteraEfectosEXT")]
    public class CarteraEfectosEXT
    {
        /// <summary>
        /// Find takes (CodigoEmpresa, IdUnicoEXT) in that order; DatabaseGenerated None means the
        /// company code comes from the caller.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Nothing here marks this key as store-generated, so callers assign it, for example with
        /// Guid.NewGuid(), before insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdUnicoEXT { get; set; }

        /// <summary>
        /// Non-nullable Guids such as this one, AgrupacionEXT, MovCartera and MovPosicion are
        /// always written; an unset one is saved as its default rather than NULL.
        /// </summary>
        public Guid IdProcesoEXT { get; set; }

        public DateTime FechaProcesoEXT { get; set; }

        public short TipoProcesoEXT { get; set; }

        public Guid AgrupacionEXT { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        public Guid MovCartera { get; set; }

        public Guid MovPosicion { get; set; }

        /// <summary>
        /// byte, so TipoMov ranges 0 to 255; the surrounding Status and flag fields are short, from
        /// -32768 to 32767.
        /// </summary>
        public byte TipoMov { get; set; }

        [Required]
        [StringLength(1)]
        public string Prevision { get; set; }

        public short NumeroOrdenEfecto { get; set; }

        public Guid NumEfectoAgrupacion_ { get; set; }

        public Guid NumEfectoDivision_ { get; set; }

        /// <summary>
        /// NumeroRemesa and NumeroTalon are non-nullable int, so an absent number is stored as 0.
        /// </summary>
        public int NumeroRemesa { get; set; }

        public int NumeroTalon { get; set; }

        public short Aceptado { get; set; }

        public short Domiciliado { get; set; }

        public short Timbres { get; set; }

        public short StatusBorrado { get; set; }

        public short StatusContabilizado { get; set; }

        public short StatusAnalitica { get; set; }

        public short StatusRemesado { get; set; }

        public short StatusRecibo { get; set; }

        public short StatusRiesgo { get; set; }

        public short StatusImpagado { get; set; }

        public short StatusReclamacionImpagado_ { get; set; }

        public short StatusExportado { get; set; }

        public short StatusListadoAgrupacion_ { get; set; }

        public short StatusListadoDivision_ { get; set; }

        public short StatusCSB { get; set; }

        public short StatusReclamado { get; set; }

        public short StatusRecibido { get; set; }

        /// <summary>
        /// Ejercicio, SerieFactura and Factura have the same types as EjercicioFactura,
        /// SerieFactura and NumeroFactura in CarteraComisiones (short, 10-character string, int),
        /// so values compare without conversion.
        /// </summary>
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        public int Factura { get; set; }

        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        /// <summary>
        /// CargoEmpresaOcliente and Prevision are single-character strings; Required rejects an
        /// empty string under validation, so each needs exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoEmpresaOcliente { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public short CodigoDomicilioRecibo { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoCobrador { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        public short ClaseEfecto { get; set; }

        public short CodigoTipoEfecto { get; set; }

        [Required]
        [StringLength(25)]
        public string TipoEfecto { get; set; }

        [Required]
        [StringLength(25)]
        public string TipoRemesa { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoRemesa { get; set; }

        /// <summary>
        /// CodigoBanco, CodigoAgencia, DC and CCC are held as separate parts with limits 6, 6, 2
        /// and 15; IBAN allows 34, the maximum IBAN length in ISO 13616.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }

        [Required]
        [StringLength(2)]
        public string DC { get; set; }

        [Required]
        [StringLength(15)]
        public string CCC { get; set; }

        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        /// <summary>
        /// Dates typed DateTime?, like these ten, may be stored as NULL; FechaProcesoEXT above is
        /// non-nullable and always needs a value.
        /// </summary>
        public DateTime? FechaEmision { get; set; }

        public DateTime? FechaFactura { get; set; }

        public DateTime? FechaRemesa { get; set; }

        public DateTime? FechaVencimiento { get; set; }

        public DateTime? FechaInicioRiesgo { get; set; }

        public DateTime? FechaFinalRiesgo { get; set; }

        public DateTime? FechaCobroEfecto_ { get; set; }

        public DateTime? FechaDivision { get; set; }

        public DateTime? FechaAgrupacion { get; set; }

        public DateTime? FechaImpagado { get; set; }

        public short EnEuros_ { get; set; }

        /// <summary>
        /// CodigoDivisa is limited to three characters; FactorCambio and the Divisa amounts below
        /// are stored as given, and nothing here converts between them.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public decimal FactorCambio { get; set; }

        public decimal ImporteCambio { get; set; }

        /// <summary>
        /// Maps to the column named with a leading percent sign, which a C# identifier cannot start
        /// with.
        /// </summary>
        [Column("%IvaImpagado_")]
        public decimal C_IvaImpagado_ { get; set; }

        /// <summary>
        /// Amounts come in pairs with and without Gastos and in plain and Divisa forms; the entity
        /// stores each independently, so updating one leaves its partner unchanged.
        /// </summary>
        public decimal ImporteEfecto { get; set; }

        public decimal ImporteEfectoSinGastos { get; set; }

        public decimal ImporteDivisa { get; set; }

        public decimal ImporteDivisaSinGastos { get; set; }

        public decimal ImporteCobrado { get; set; }

        public decimal ImportePendiente { get; set; }

        public decimal ImportePendienteDivisa { get; set; }

        public decimal ImporteGastos { get; set; }

        public decimal GastosImpagado_ { get; set; }

        public decimal GastosImpagadoDivisa_ { get; set; }

        public decimal GtoImpagado_ { get; set; }

        public decimal GtoImpagadoDivisa_ { get; set; }

        public decimal GastoCorreoImpagado_ { get; set; }

        public decimal GastoCorreoImpagadoDivisa_ { get; set; }

        public decimal CuotaIvaImpagado_ { get; set; }

        public decimal CuotaIvaImpagadoDivisa_ { get; set; }

        [Required]
        [StringLength(40)]
        public string MascaraRecibo_ { get; set; }

        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }

        public short Bloqueo { get; set; }

        public short Remesable { get; set; }

        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaOrigen { get; set; }

        public Guid MovPosicionOrigen { get; set; }

        public short ControlTalones { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        public int AgrupacionCuadre { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }

        public short NumeroCaja { get; set; }

        public int NumeroInterno { get; set; }

        public int NumeroCobro { get; set; }

        /// <summary>
        /// The widest text field, at 250 characters; a longer value fails EF validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string CamposControlCartera { get; set; }

        public short StatusGeneradoImpagado_ { get; set; }

        public short sysTraspasoLWG { get; set; }

        public DateTime? FechaVencimientoOrigenLc { get; set; }

        [Required]
        [StringLength(20)]
        public string NumeroTalonLc { get; set; }

        public short Status431 { get; set; }

        public int NumeroPagoNorma { get; set; }

        public DateTime? FechaEmisionTalon { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoImpagado { get; set; }

        [Required]
        [StringLength(20)]
        public string IdImpagado { get; set; }

        /// <summary>
        /// IdUnicoImp is a non-nullable Guid outside the key, so it is always written, and nothing
        /// here ties it to IdUnicoEXT.
        /// </summary>
        public Guid IdUnicoImp { get; set; }

        public short StatusProcesado { get; set; }

        [Required]
        [StringLength(15)]
        public string sysDispositivo { get; set; }

        /// <summary>
        /// Each of the seven ANT_ fields has a field of the same stem above (CodigoCuenta,
        /// Contrapartida, RemesaHabitual, CodigoCuentaFactura, ContrapartidaOrigen, BancoRemesa,
        /// BancoImpagado) with the same 15-character limit, so values copied between them always
        /// fit.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFacturaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaOrigenANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoRemesaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoImpagadoANT_ { get; set; }
    }
}
