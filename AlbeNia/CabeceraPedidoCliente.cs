/*
 * Maps one row of the CabeceraPedidoCliente table to a flat property bag with no methods, so any
 * logic sits with whatever reads or writes it. A row is found by the four-part key CodigoEmpresa,
 * EjercicioPedido, SeriePedido and NumeroPedido, ordered by Column Order rather than by
 * declaration. The attributes do two jobs: they give the column shape Entity Framework maps, and
 * they drive DataAnnotations validation, where each [Required] string must hold text and each
 * [StringLength] caps its length. Columns whose names contain a percent sign are bound through
 * explicit Column names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name, so renaming the class does not move the mapping.
    /// </summary>
    [Table("CabeceraPedidoCliente")]
    public class CabeceraPedidoCliente
    {
        /// <summary>
        /// First key part. DatabaseGenerated None tells the mapping that the database does not
        /// produce this value, so a new order must arrive with it already set. Key position comes
        /// from Column Order, so the four orders here must stay distinct and run 0 to 3.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Declared between key parts but not a key: it has no [Key] and no Column Order. Two rows
        /// that differ only in IdDelegacion would therefore clash on the key.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// Year part of the key. It is a short here, while the work-report header uses int for its
        /// year, so values above 32767 cannot be held.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short EjercicioPedido { get; set; }
        /// <summary>
        /// String key part, capped at 10 characters; unlike the other key parts it carries no
        /// DatabaseGenerated attribute.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SeriePedido { get; set; }
        /// <summary>
        /// Last key part. Nothing in this class assigns it, so picking a free number for a given
        /// company, year and series is left to the writer.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public int NumeroPedido { get; set; }
        /// <summary>
        /// FechaPedido is not nullable, so an order that never sets it carries DateTime.MinValue
        /// rather than no date. Only FechaNecesaria, FechaEntrega, FechaTope and VarFechaTraspaso
        /// can be null.
        /// </summary>
        public System.DateTime FechaPedido { get; set; }
        /// <summary>
        /// Stored as given. No member counts lines, so NumeroLineas matches the actual lines only
        /// if the writer keeps it so.
        /// </summary>
        public short NumeroLineas { get; set; }
        /// <summary>
        /// Each [Required] string here and below fails validation when null, empty or whitespace
        /// only, which is RequiredAttribute's default. StringLength then checks the maximum: a
        /// 16-character CodigoCliente fails against its limit of 15.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }
        /// <summary>
        /// SiglaNacion allows two characters and CodigoNacion below is a separate short; nothing in
        /// this class keeps the two in step.
        /// </summary>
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
        /// NumeroPlazos, DiasFijos1 to 3 and DiasRetroceso are bytes holding 0 to 255. An int cast
        /// into one wraps in unchecked code (256 becomes 0) and throws in checked code.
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
        public string CodigoContable { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }
        /// <summary>
        /// CodigoBanco, CodigoAgencia, DC, CCC and IBAN are stored independently. No member
        /// combines or checks them, and IBAN is capped at 34 characters.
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
        public short DomicilioEnvio { get; set; }
        public short DomicilioFactura { get; set; }
        public short DomicilioRecibo { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        public int CodigoTransportistaEnvios { get; set; }
        /// <summary>
        /// Holds at most one character and, being required, cannot be blank.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }
        public short CodigoRetencion { get; set; }
        public byte CodigoTransaccion { get; set; }
        public int CodigoZona { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }
        public short CodigoTerritorio { get; set; }
        public short CodigoTipoEfecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }
        [Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
        public short TarifaPrecio { get; set; }
        public short TarifaDescuento { get; set; }
        public byte GrupoIva { get; set; }
        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
        public short IvaIncluido { get; set; }
        public short ServirCompleto { get; set; }
        public short ReservarStock_ { get; set; }
        public byte Estado { get; set; }
        public short StatusAnalitica { get; set; }
        public short StatusAprobado { get; set; }
        public short StatusListado { get; set; }
        public short StatusEstadis { get; set; }
        /// <summary>
        /// C# identifiers cannot contain '%', so the Column attribute binds C_Descuento to the
        /// column %Descuento. Without the attribute the property would map to a column named
        /// C_Descuento. The same applies to each C_ property below.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%ProntoPago")]
        public decimal C_ProntoPago { get; set; }
        [Column("%Financiacion")]
        public decimal C_Financiacion { get; set; }
        [Column("%Retencion")]
        public decimal C_Retencion { get; set; }
        [Column("%Rappel")]
        public decimal C_Rappel { get; set; }
        public int CodigoComisionista { get; set; }
        public int CodigoComisionista2_ { get; set; }
        public int CodigoComisionista3_ { get; set; }
        public int CodigoComisionista4_ { get; set; }
        public int CodigoJefeVenta_ { get; set; }
        public int CodigoJefeZona_ { get; set; }
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }
        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }
        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }
        /// <summary>
        /// Here '%' sits inside the name, so the column ComisionSobreVenta%_ becomes the property
        /// ComisionSobreVenta__ with '%' replaced by an underscore. The database sees the Column
        /// name, not the property name.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }
        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }
        public byte PeriodicidadFacturas { get; set; }
        [Required]
        [StringLength(40)]
        public string MascaraPedido_ { get; set; }
        public short AgruparAlbaranes { get; set; }
        public short AlbaranValorado { get; set; }
        public byte CopiasAlbaran { get; set; }
        public byte CopiasFactura { get; set; }
        public byte CopiasPedido { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesCliente { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesPedido { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }
        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string SuPedido { get; set; }
        /// <summary>
        /// These dates are nullable, so an absent value is null rather than DateTime.MinValue,
        /// unlike FechaPedido.
        /// </summary>
        public Nullable<System.DateTime> FechaNecesaria { get; set; }
        public Nullable<System.DateTime> FechaEntrega { get; set; }
        public Nullable<System.DateTime> FechaTope { get; set; }
        public decimal PesoBruto_ { get; set; }
        public decimal PesoNeto_ { get; set; }
        public decimal Volumen_ { get; set; }
        public short EnEuros_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        public short MantenerCambio_ { get; set; }
        /// <summary>
        /// FactorCambio and ImporteCambio are plain decimals. No member converts between an amount
        /// and its Divisa_ counterpart, such as ImporteBruto and ImporteBrutoDivisa_, so each pair
        /// stays consistent only if the writer keeps it so.
        /// </summary>
        public decimal FactorCambio { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteCambioViejo_ { get; set; }
        public decimal ImporteCoste { get; set; }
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
        /// <summary>
        /// BaseImponible, TotalCuotaIva, TotalIva and ImporteLiquido are independent properties;
        /// nothing here checks that a total adds up from its parts.
        /// </summary>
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
        /// These three repeat the key's year, series and number shape (short, 10 characters, int),
        /// as do the Oferta, AlbaranOriginalLc, AlbaranDevolucionP and Expediente triples. None of
        /// them is declared as a foreign key or navigation property.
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
        [StringLength(3)]
        public string CodigoTipoOperacionLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoOperacionOrigenLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoAmbitoClienteLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoClaseClienteLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoSubclaseClienteLc { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoGrupoClienteLc { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoActividadLc { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSubactividadLc { get; set; }
        public int ComercialAsignadoLc { get; set; }
        public short FacturarCompletoLc { get; set; }
        public int IdFacturarCompletoLc { get; set; }
        public int IdFacturacionConjuntaLc { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacionCentralLc { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCampanaLc { get; set; }
        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoMotivoAbonoLc { get; set; }
        public short EjercicioAlbaranOriginalLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaranOriginalLc { get; set; }
        public int NumeroAlbaranOriginalLc { get; set; }
        /// <summary>
        /// GenerarFactura is a required two-character string, not a flag type, so any test on it
        /// compares text.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string GenerarFactura { get; set; }
        public decimal ImporteACuentaP_ { get; set; }
        public decimal ImporteACuentaPDivisa_ { get; set; }
        public decimal ImporteConsumidoP { get; set; }
        public decimal ImporteConsumidoPDivisa_ { get; set; }
        public short EjercicioAlbaranDevolucionP { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieAlbaranDevolucionP { get; set; }
        public int NumeroAlbaranDevolucionP { get; set; }
        public decimal ImportePendientePAC { get; set; }
        public decimal ImportePendientePACDivisa_ { get; set; }
        public decimal ImporteFactura { get; set; }
        public decimal ImporteFacturaDivisa_ { get; set; }
        public decimal PorMargenBeneficio { get; set; }
        public decimal MargenBeneficio { get; set; }
        public short EjercicioExpediente { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
        public int NumeroExpediente { get; set; }
        public short OrigenDespacho { get; set; }
        public decimal ImporteProvisiones { get; set; }
        public decimal ImporteProvisionesNF { get; set; }
        public decimal ImporteSuplidos { get; set; }
        public decimal ImporteProvisionesDivisa { get; set; }
        public decimal ImporteProvisionesNFDivisa { get; set; }
        public decimal ImporteSuplidosDivisa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }
        public short NoFacturable { get; set; }
        /// <summary>
        /// TypeName text maps ObservacionesWeb to a text column. It has no StringLength, so
        /// validation sets no length cap, but [Required] still rejects an empty value.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesWeb { get; set; }
        public int SuPedidoWeb { get; set; }
        /// <summary>
        /// VarFechaTraspaso is nullable and VarTraspasado is a short; no code here ties one to the
        /// other.
        /// </summary>
        public Nullable<System.DateTime> VarFechaTraspaso { get; set; }
        public short VarTraspasado { get; set; }
        /// <summary>
        /// IdPedidoCli is a Guid but not part of the key, so uniqueness comes only from the four
        /// key parts. If it is never set it holds Guid.Empty.
        /// </summary>
        public System.Guid IdPedidoCli { get; set; }
        [Required]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }
        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }
        public short PagoInmediato { get; set; }
        [Required]
        [StringLength(2)]
        public string Prioridad { get; set; }
        /// <summary>
        /// StatusWF, like the other Status short columns, is stored as given. Nothing in this class
        /// limits its range beyond a short's -32768 to 32767.
        /// </summary>
        public short StatusWF { get; set; }
    }
}
