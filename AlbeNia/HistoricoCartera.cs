/*
 * Maps one row of the HistoricoCartera table as an Entity Framework entity. Its identity is six
 * properties together: His_IdUnico, His_FechaHora, His_TipoAccion, His_NumeroEfecto, CodigoEmpresa
 * and Prevision. The His_ properties come first, followed by a wide set of columns with no key
 * role. Every string has a StringLength, which sets the column width and is checked by EF's
 * save-time validation when that is enabled. Every non-key string is also Required, so apart from
 * the Nullable dates and Guids no column accepts null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Sets the table name explicitly instead of relying on naming conventions.
    /// </summary>
    [Table("HistoricoCartera")]
    public class HistoricoCartera
    {
        /// <summary>
        /// First of six key parts. Column Order fixes their sequence, which is also the argument
        /// order DbSet.Find needs: His_IdUnico, His_FechaHora, His_TipoAccion, His_NumeroEfecto,
        /// CodigoEmpresa, Prevision. As part of a composite key this Guid is not store-generated by
        /// convention, so the caller assigns it.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid His_IdUnico { get; set; }

        /// <summary>
        /// A DateTime in the key separates history rows whose other key values match, so a lookup
        /// must pass the exact stored timestamp.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.DateTime His_FechaHora { get; set; }

        /// <summary>
        /// Required with a limit of 100 characters, so null or longer text fails validation on
        /// save.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string His_Comentario { get; set; }

        /// <summary>
        /// Third key part of up to 10 characters. It has no Required attribute, but EF treats key
        /// properties as required, so null is still not accepted.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string His_TipoAccion { get; set; }

        public short His_Usuario { get; set; }

        /// <summary>
        /// Fourth key part. With None the int is written as assigned and not produced by the
        /// database.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int His_NumeroEfecto { get; set; }

        /// <summary>
        /// Fifth key part, supplied by the caller for the same reason as His_NumeroEfecto.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        /// <summary>
        /// MovCartera and MovPosicion are nullable Guids, so a row can exist without them.
        /// MovPosicionOrigen further down is not nullable.
        /// </summary>
        public Nullable<System.Guid> MovCartera { get; set; }

        public Nullable<System.Guid> MovPosicion { get; set; }

        public byte TipoMov { get; set; }

        /// <summary>
        /// Last key part, limited to one character. A longer value fails length validation.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string Prevision { get; set; }

        public short NumeroOrdenEfecto { get; set; }

        /// <summary>
        /// NumEfectoAgrupacion_ and NumEfectoDivision_ are plain Guid columns, and this class
        /// configures no relationship for them.
        /// </summary>
        public System.Guid NumEfectoAgrupacion_ { get; set; }

        public System.Guid NumEfectoDivision_ { get; set; }

        public int NumeroRemesa { get; set; }

        public int NumeroTalon { get; set; }

        public short Aceptado { get; set; }

        public short Domiciliado { get; set; }

        public short Timbres { get; set; }

        /// <summary>
        /// The Status properties are independent short columns. The class enforces no range on them
        /// and no combination among them.
        /// </summary>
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

        public short StatusReclamado { get; set; }

        public short StatusCSB { get; set; }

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

        [Required]
        [StringLength(6)]
        public string CodigoBanco { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoAgencia { get; set; }

        /// <summary>
        /// DC, CCC and IBAN are stored as separate required strings, and nothing here checks that
        /// they agree with CodigoBanco and CodigoAgencia.
        /// </summary>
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
        /// The dates from FechaEmision to FechaImpagado are all nullable, so a row can leave any of
        /// them unset.
        /// </summary>
        public Nullable<System.DateTime> FechaEmision { get; set; }

        public Nullable<System.DateTime> FechaFactura { get; set; }

        public Nullable<System.DateTime> FechaRemesa { get; set; }

        public Nullable<System.DateTime> FechaVencimiento { get; set; }

        public Nullable<System.DateTime> FechaInicioRiesgo { get; set; }

        public Nullable<System.DateTime> FechaFinalRiesgo { get; set; }

        public Nullable<System.DateTime> FechaCobroEfecto_ { get; set; }

        public Nullable<System.DateTime> FechaDivision { get; set; }

        public Nullable<System.DateTime> FechaAgrupacion { get; set; }

        public Nullable<System.DateTime> FechaImpagado { get; set; }

        public short EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        /// <summary>
        /// FactorCambio and the amount columns have no precision attribute, so their scale comes
        /// from the model defaults or the context configuration.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public decimal ImporteCambio { get; set; }

        /// <summary>
        /// The column name contains a percent sign, which a C# identifier cannot hold. The property
        /// therefore has a different name and Column maps it back, and raw SQL must use the column
        /// name.
        /// </summary>
        [Column("%IvaImpagado_")]
        public decimal C_IvaImpagado_ { get; set; }

        /// <summary>
        /// ImporteEfecto, ImporteCobrado and ImportePendiente are stored independently, and nothing
        /// in the class derives one from the others.
        /// </summary>
        public decimal ImporteEfecto { get; set; }

        public decimal ImporteDivisa { get; set; }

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

        public System.Guid MovPosicionOrigen { get; set; }

        public short ControlTalones { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        public short CodigoRetencion { get; set; }

        public decimal BaseRetencion { get; set; }

        public short StatusRecibido { get; set; }

        public decimal ImporteEfectoSinGastos { get; set; }

        public decimal ImporteDivisaSinGastos { get; set; }

        public int AgrupacionCuadre { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }

        public System.Guid Proceso { get; set; }

        public short NumeroCaja { get; set; }

        public int NumeroInterno { get; set; }

        public int NumeroCobro { get; set; }

        [Required]
        [StringLength(250)]
        public string CamposControlCartera { get; set; }

        public short StatusGeneradoImpagado_ { get; set; }

        /// <summary>
        /// sysTraspasoLWG and sysDispositivo keep their lowercase prefix, and EF maps them to
        /// columns with exactly these names.
        /// </summary>
        public short sysTraspasoLWG { get; set; }

        public Nullable<System.DateTime> FechaVencimientoOrigenLc { get; set; }

        [Required]
        [StringLength(20)]
        public string NumeroTalonLc { get; set; }

        public short Status431 { get; set; }

        public int NumeroPagoNorma { get; set; }

        public Nullable<System.DateTime> FechaEmisionTalon { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoImpagado { get; set; }

        [Required]
        [StringLength(20)]
        public string IdImpagado { get; set; }

        public System.Guid IdUnicoImp { get; set; }

        [Required]
        [StringLength(15)]
        public string sysDispositivo { get; set; }

        public short EmpresaOrigen { get; set; }

        public int NEfectoGlobal { get; set; }

        public decimal ImporteEfectoOriginal { get; set; }

        public decimal DiferenciaCambioPos { get; set; }

        public decimal DiferenciaCambioNeg { get; set; }

        /// <summary>
        /// The ANT_ strings are separate required columns beside CodigoCuenta, CodigoCuentaFactura,
        /// Contrapartida, ContrapartidaOrigen, RemesaHabitual, BancoRemesa and BancoImpagado.
        /// Nothing here copies values between the two sets.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCuentaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuentaFacturaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrapartidaOrigenANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoRemesaANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string BancoImpagadoANT_ { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }

        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }

        /// <summary>
        /// Last column. As a byte its range is 0 to 255.
        /// </summary>
        public byte CriterioIva { get; set; }
    }
}
