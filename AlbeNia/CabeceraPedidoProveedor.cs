/*
 * Maps one supplier-order header row to the CabeceraPedidoProveedor table for Entity Framework,
 * using only data annotations and auto-properties. The row is identified by a composite key of
 * CodigoEmpresa, EjercicioPedido, SeriePedido and NumeroPedido, ordered by Column(Order) and
 * supplied by the caller. Beside the key it carries supplier identification and address text,
 * payment-term settings, percentage rates and a long run of amounts, most in a plain form and a
 * Divisa_ form. The FacturaOriginal, Oferta and Expediente references are held as separate year,
 * series and number columns with no navigation properties.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("CabeceraPedidoProveedor")]
    public partial class CabeceraPedidoProveedor
    {
        /// <summary>
        /// Key parts are matched by position through Column(Order), so lookups by key values pass
        /// them in this order: CodigoEmpresa, EjercicioPedido, SeriePedido, NumeroPedido.
        /// DatabaseGenerated None makes EF send the caller's value on insert instead of expecting
        /// the database to create it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Required but outside the key, so two orders that differ only in IdDelegacion would
        /// collide on the key.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; }
        /// <summary>
        /// Being a string, this key part has no DatabaseGenerated attribute; its 10-character limit
        /// also bounds every key value.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePedido { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; }
        public System.DateTime FechaPedido { get; set; }
        public short NumeroLineas { get; set; }
        /// <summary>
        /// Each Required string here rejects null and, under DataAnnotations validation, an empty
        /// string as well. StringLength sets both the validated maximum and the mapped column
        /// length, for example 15 here.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        public short CodigoNacion { get; set; }
        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        public short CodigoCondiciones { get; set; }
        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
        /// <summary>
        /// These counts and fixed days are bytes holding 0 to 255. A value cast from int wraps, so
        /// (byte)300 stores 44 in an unchecked context.
        /// </summary>
        public byte NumeroPlazos { get; set; }
        public short DiasPrimerPlazo { get; set; }
        public short DiasEntrePlazos { get; set; }
        public byte DiasFijos1 { get; set; }
        public byte DiasFijos2 { get; set; }
        public byte DiasFijos3 { get; set; }
        public short InicioNoPago { get; set; }
        public short FinNoPago { get; set; }
        public short ControlarFestivos { get; set; }
        public byte DiasRetroceso { get; set; }
        public short MesesComerciales { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }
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
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short CodigoTipoEfecto { get; set; }
        public short DomicilioRecibo { get; set; }
        public short TarifaPrecio { get; set; }
        public short TarifaDescuento { get; set; }
        /// <summary>
        /// One character only, as with TipoPortes; a two-character value fails StringLength
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
        public byte GrupoIva { get; set; }
        public short FinanciacionSobreBase_ { get; set; }
        public byte PeriodicidadFacturas { get; set; }
        public short AgruparAlbaranes { get; set; }
        [Required]
        [StringLength(40)]
        public string MascaraPedido_ { get; set; }
        public byte Estado { get; set; }
        public short StatusAnalitica { get; set; }
        public short StatusAprobado { get; set; }
        public short StatusListado { get; set; }
        public short StatusEstadis { get; set; }
        /// <summary>
        /// The mapped column names start with a percent sign, which no C# identifier may contain,
        /// so each C_ property is bound by name through Column; all five rates follow this pattern.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        [Column("%Financiacion")]
        public decimal C_Financiacion { get; set; }
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
        public int CodigoZona { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        public int CodigoTransportista { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoPortes { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesProveedor { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesPedido { get; set; }
        /// <summary>
        /// These three dates are nullable and may stay unset, whereas FechaPedido must always carry
        /// a value.
        /// </summary>
        public Nullable<System.DateTime> FechaNecesaria { get; set; }
        public Nullable<System.DateTime> FechaRecepcion { get; set; }
        public Nullable<System.DateTime> FechaTope { get; set; }
        /// <summary>
        /// EnEuros_ is a short rather than a bool, so the mapping accepts any value from -32768 to
        /// 32767, not just two states.
        /// </summary>
        public short EnEuros_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        public short MantenerCambio_ { get; set; }
        /// <summary>
        /// From here the amounts mostly come in pairs, a plain field and a Divisa_ field, some with
        /// a third Pendiente field. Nothing in this class ties the members of a group together, so
        /// any consistency between them is up to the code that fills them.
        /// </summary>
        public decimal FactorCambio { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteCambioViejo_ { get; set; }
        public decimal ImporteBruto { get; set; }
        public decimal ImporteBrutoDivisa_ { get; set; }
        public decimal ImporteBrutoPendiente { get; set; }
        public decimal ImporteDescuentoLineas { get; set; }
        public decimal ImporteDtoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineas { get; set; }
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        public decimal ImporteNetoLineasPendiente { get; set; }
        public decimal ImporteDescuento { get; set; }
        public decimal ImporteDescuentoDivisa_ { get; set; }
        public decimal ImporteParcial { get; set; }
        public decimal ImporteParcialDivisa_ { get; set; }
        public decimal ImporteParcialPendiente { get; set; }
        public decimal ImporteProntoPago { get; set; }
        public decimal ImporteProntoPagoDivisa_ { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal BaseImponiblePendiente { get; set; }
        public decimal TotalCuotaIva { get; set; }
        public decimal TotalCuotaIvaDivisa_ { get; set; }
        public decimal TotalCuotaRecargo { get; set; }
        public decimal TotalCuotaRecargoDivisa_ { get; set; }
        public decimal TotalIva { get; set; }
        public decimal TotalIvaDivisa_ { get; set; }
        public decimal ImporteFinanciacion { get; set; }
        public decimal ImporteFinanciacionDivisa_ { get; set; }
        public decimal ImporteLiquido { get; set; }
        public decimal ImporteLiquidoDivisa_ { get; set; }
        public decimal ImporteRappel { get; set; }
        public decimal ImporteRappelDivisa_ { get; set; }
        /// <summary>
        /// Year, series and number for the original invoice are stored as three loose columns, as
        /// they are for Oferta and Expediente below. With no foreign key or navigation property, EF
        /// neither checks nor loads the referenced rows.
        /// </summary>
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        public short EjercicioOferta { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieOferta { get; set; }
        public int NumeroOferta { get; set; }
        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
        public short CodigoTerritorio { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }
        public short RetencionConIva_ { get; set; }
        public short EjercicioExpediente { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
        public int NumeroExpediente { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }
        [Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }
        public short NoFacturable { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        /// <summary>
        /// A non-nullable Guid outside the key with no generation attribute, so EF writes whatever
        /// value the property holds when the row is saved.
        /// </summary>
        public System.Guid IdPedidoPro { get; set; }
        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }
        /// <summary>
        /// StatusWF is a short like the other Status columns, and like them has no declared range.
        /// </summary>
        public short StatusWF { get; set; }
    }
}
