/*
 * Defines a plain entity with no behaviour that maps one table row through data annotations. Every
 * member is an auto-property, and the attributes supply the composite key, the maximum string
 * lengths, non-null string columns and one store-generated column. A row is identified by
 * MovPosicion together with IdProcesoIME, so the same MovPosicion may occur once under each
 * IdProcesoIME value. Value-type properties declared without ? cannot hold null and take their
 * type's default when left unset. The first block of properties matches TmpIME_Movimientos, but
 * the two classes differ in their keys and in the extra fields that follow.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class TmpIME_MovConta
    {
        /// <summary>
        /// First part of the composite key; Column(Order = 0) fixes its position in the key.
        /// Neither key part is store-generated, so the caller must assign both before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid MovPosicion { get; set; }
        public short Ejercicio { get; set; }
        public short CodigoEmpresa { get; set; }
        public int Asiento { get; set; }
        /// <summary>
        /// Every [Required] string maps to a non-nullable column, and DataAnnotations validation
        /// rejects null. StringLength(1) allows at most one character, so a value such as "AB"
        /// fails validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CargoAbono { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }
        /// <summary>
        /// A non-nullable DateTime that holds default(DateTime) when unset, whereas
        /// FechaVencimiento below may be null.
        /// </summary>
        public DateTime FechaAsiento { get; set; }
        [Required]
        [StringLength(6)]
        public string TipoDocumento { get; set; }
        [Required]
        [StringLength(9)]
        public string DocumentoConta { get; set; }
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        /// <summary>
        /// No attribute sets precision on the decimal properties, so their column precision and
        /// scale come from the mapping conventions in use.
        /// </summary>
        public decimal ImporteAsiento { get; set; }
        public short CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// The nullable dates (FechaVencimiento, FechaFactura, FechaOperacion, FechaConciliacion,
        /// FechaMaxVencimiento, FechaFacturaOriginal) can be stored as null. The other DateTime
        /// properties cannot.
        /// </summary>
        public DateTime? FechaVencimiento { get; set; }
        public short NumeroPeriodo { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaGrabacion { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoEntrada { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        public decimal ImporteCambio { get; set; }
        public decimal ImporteDivisa { get; set; }
        public decimal FactorCambio { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public int LibreN1 { get; set; }
        public int LibreN2 { get; set; }
        [Required]
        [StringLength(15)]
        public string LibreA1 { get; set; }
        [Required]
        [StringLength(15)]
        public string LibreA2 { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        /// <summary>
        /// The store assigns this value on insert. A value set on the object before saving is not
        /// written, and the generated number is read back after the save.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int OrdenMovimientos { get; set; }
        /// <summary>
        /// A nullable Guid, so unlike the two key Guids it may be left null.
        /// </summary>
        public Guid? MovCartera { get; set; }
        /// <summary>
        /// Second key part with Column(Order = 1). Rows that share an IdProcesoIME value need
        /// distinct MovPosicion values, or the key repeats.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid IdProcesoIME { get; set; }
        public short TipoCarteraIME { get; set; }
        public short TipoAnaliticaIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// The next 28 properties form four groups, numbered 1 to 4, each with the same seven
        /// fields. Each group has its own columns, so a row holds at most four such groups, and a
        /// fifth would need new properties.
        /// </summary>
        public decimal BaseIva1 { get; set; }
        public decimal PorBaseCorrectora1 { get; set; }
        public decimal PorIva1 { get; set; }
        public decimal CuotaIva1 { get; set; }
        public decimal PorRecargoEquivalencia1 { get; set; }
        public decimal RecargoEquivalencia1 { get; set; }
        public byte CodigoTransaccion1 { get; set; }
        public decimal BaseIva2 { get; set; }
        public decimal PorBaseCorrectora2 { get; set; }
        public decimal PorIva2 { get; set; }
        public decimal CuotaIva2 { get; set; }
        public decimal PorRecargoEquivalencia2 { get; set; }
        public decimal RecargoEquivalencia2 { get; set; }
        public byte CodigoTransaccion2 { get; set; }
        public decimal BaseIva3 { get; set; }
        public decimal PorBaseCorrectora3 { get; set; }
        public decimal PorIva3 { get; set; }
        public decimal CuotaIva3 { get; set; }
        public decimal PorRecargoEquivalencia3 { get; set; }
        public decimal RecargoEquivalencia3 { get; set; }
        public byte CodigoTransaccion3 { get; set; }
        public decimal BaseIva4 { get; set; }
        public decimal PorBaseCorrectora4 { get; set; }
        public decimal PorIva4 { get; set; }
        public decimal CuotaIva4 { get; set; }
        public decimal PorRecargoEquivalencia4 { get; set; }
        public decimal RecargoEquivalencia4 { get; set; }
        public byte CodigoTransaccion4 { get; set; }
        /// <summary>
        /// The identifier contains a non-ASCII letter and, by convention, maps to a column with
        /// that same name.
        /// </summary>
        public short Año { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        /// <summary>
        /// Both SuFacturaNo and SuFacturaOriginal allow up to 40 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }
        public DateTime? FechaFactura { get; set; }
        public decimal ImporteFactura { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoFactura { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuentaFactura { get; set; }
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        public short CodigoRetencion { get; set; }
        public decimal BaseRetencion { get; set; }
        public decimal PorRetencion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short AbonoIva { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividadF { get; set; }
        public short Intracomunitaria { get; set; }
        public short CodigoTerritorio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        public short RetencionInformativa { get; set; }
        public short EjercicioFacturaOriginal { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }
        public int NumeroFacturaOriginal { get; set; }
        public short EjercicioFactura { get; set; }
        [Required]
        [StringLength(1)]
        public string CobroPagoRetencion { get; set; }
        public DateTime? FechaOperacion { get; set; }
        public short Exclusion347 { get; set; }
        /// <summary>
        /// An ordinary non-key column here, while TmpIME_Movimientos makes the property of the same
        /// name the third part of its key.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }
        [Required]
        [StringLength(1)]
        public string Previsiones { get; set; }
        public byte MantenerAsiento { get; set; }
        public short OrdenMovIME { get; set; }
        public short Metalico347 { get; set; }
        /// <summary>
        /// The trailing underscores belong to these property names as they stand, and convention
        /// carries them into the column names.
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
        [StringLength(50)]
        public string IdAsientoExterno { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDiarioExterno { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExterno { get; set; }
        [Required]
        [StringLength(40)]
        public string IdMovimiento { get; set; }
        public short IdCuadre { get; set; }
        public DateTime FechaCuadre { get; set; }
        [Required]
        [StringLength(4)]
        public string TipoCuadre { get; set; }
        public int AgrupacionCuadre { get; set; }
        public short StatusSaldo { get; set; }
        public short StatusConciliacion { get; set; }
        public int CodigoConciliacion { get; set; }
        public DateTime? FechaConciliacion { get; set; }
        public short TipoConciliacion { get; set; }
        [Required]
        [StringLength(1)]
        public string IndicadorContaBanco { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion3 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion4 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion5 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion6 { get; set; }
        [Required]
        [StringLength(40)]
        public string Descripcion7 { get; set; }
        [Required]
        [StringLength(50)]
        public string Descripcion8 { get; set; }
        [Required]
        [StringLength(50)]
        public string Descripcion9 { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion2 { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion1 { get; set; }
        /// <summary>
        /// The Punteo properties are declared in the order 1, 9 down to 2. Columns map by name, so
        /// this order does not change which value reaches which column.
        /// </summary>
        public short Punteo1 { get; set; }
        public short Punteo9 { get; set; }
        public short Punteo8 { get; set; }
        public short Punteo7 { get; set; }
        public short Punteo6 { get; set; }
        public short Punteo5 { get; set; }
        public short Punteo4 { get; set; }
        public short Punteo3 { get; set; }
        public short Punteo2 { get; set; }
        /// <summary>
        /// CodigoIva1–4, like IvaDeducible1–4 further down, follow the same 1–4 numbering as the
        /// grouped fields above.
        /// </summary>
        public short CodigoIva1 { get; set; }
        public short CodigoIva2 { get; set; }
        public short CodigoIva3 { get; set; }
        public short CodigoIva4 { get; set; }
        public byte CriterioIva { get; set; }
        public DateTime? FechaMaxVencimiento { get; set; }
        public byte TipoCriterioCaja { get; set; }
        [Required]
        [StringLength(50)]
        public string MovFacturaOrigenIME { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoFinal { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoInicial { get; set; }
        [Required]
        [StringLength(50)]
        public string IdFacturaExternoOriginal { get; set; }
        /// <summary>
        /// An int, so it defaults to 0 when no value is assigned.
        /// </summary>
        public int NumFacturasExternoAgrupacion { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoMedioCobro { get; set; }
        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }
        public short IvaDeducible1 { get; set; }
        public short IvaDeducible2 { get; set; }
        public short IvaDeducible3 { get; set; }
        public short IvaDeducible4 { get; set; }
        public short TipoRectificativa { get; set; }
        public DateTime? FechaFacturaOriginal { get; set; }
        public decimal BaseImponibleOriginal { get; set; }
        public decimal CuotaIvaOriginal { get; set; }
        public short ClaseAbonoRectificativas { get; set; }
        public decimal RecargoEquivalenciaOriginal { get; set; }
        /// <summary>
        /// At 500 characters, ObjetoFactura and FileTicketBaiB64 have the longest limits in the
        /// class. A longer value fails StringLength validation.
        /// </summary>
        [Required]
        [StringLength(500)]
        public string ObjetoFactura { get; set; }
        [Required]
        [StringLength(255)]
        public string FirmaTicketBAI { get; set; }
        /// <summary>
        /// Length limits differ among these strings: 255, 39, 300 and 500. Each value must fit its
        /// own limit.
        /// </summary>
        [Required]
        [StringLength(39)]
        public string IdentificativoTBAI { get; set; }
        [Required]
        [StringLength(300)]
        public string IdentificativoQR { get; set; }
        [Required]
        [StringLength(500)]
        public string FileTicketBaiB64 { get; set; }
        /// <summary>
        /// Although the name suggests a percentage, the value is a short, so it holds whole numbers
        /// only.
        /// </summary>
        public short PorcenReparto { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }
        public short Prorrata100 { get; set; }
        /// <summary>
        /// The last mapped property, also required and limited to 40 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string SuFacturaOriginal { get; set; }
    }
}
