/*
 * Maps one row of the ResumenProveedor table to flat properties with no logic of its own, so every
 * figure holds whatever the loading or saving code puts there. Four properties form the composite
 * primary key in Column Order sequence: CodigoEmpresa, EjercicioFactura, SerieFactura and
 * NumeroFactura. The rest are required strings capped by StringLength, numeric codes, nullable
 * dates and a long run of decimal amounts, several bound to column names that C# identifiers
 * cannot spell.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("ResumenProveedor")]
    public class ResumenProveedor
    {
        /// <summary>
        /// The numeric key parts CodigoEmpresa, EjercicioFactura and NumeroFactura are marked
        /// DatabaseGenerated None, so the store never assigns them and the caller must set all
        /// three before an insert; the Int16 parts only hold values up to 32767.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// IdDelegacion is required but outside the key, so two rows with the same four key values
        /// and different IdDelegacion values cannot both exist.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioFactura { get; set; }

        /// <summary>
        /// SerieFactura is the key's only string part; as a key part it cannot be null, and
        /// StringLength caps it at ten characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroFactura { get; set; }

        public DateTime? FechaFactura { get; set; }

        public DateTime? FechaSuFactura { get; set; }

        /// <summary>
        /// MovPosicion is a non-nullable Guid without a key attribute, so it is an ordinary column
        /// that always has a value.
        /// </summary>
        public Guid MovPosicion { get; set; }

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

        /// <summary>
        /// CodigoNacion is a number while SiglaNacion and Nacion are strings; nothing in this class
        /// keeps the three consistent, so whichever code fills the entity has to set them together.
        /// </summary>
        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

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

        public Int16 CodigoCondiciones { get; set; }

        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }

        /// <summary>
        /// These term fields are stored exactly as given: Byte fields such as NumeroPlazos and
        /// DiasFijos1 to DiasFijos3 accept only 0 to 255, the Int16 day counts accept -32768 to
        /// 32767, and no check ties them to each other.
        /// </summary>
        public Byte NumeroPlazos { get; set; }

        public Int16 DiasPrimerPlazo { get; set; }

        public Int16 DiasEntrePlazos { get; set; }

        public Byte DiasFijos1 { get; set; }

        public Byte DiasFijos2 { get; set; }

        public Byte DiasFijos3 { get; set; }

        public Int16 InicioNoPago { get; set; }

        public Int16 FinNoPago { get; set; }

        public Int16 ControlarFestivos { get; set; }

        public Byte DiasRetroceso { get; set; }

        public Int16 MesesComerciales { get; set; }

        public Byte CodigoTransaccion { get; set; }

        public Int16 CodigoRetencion { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        public Int16 DomicilioRecibo { get; set; }

        public Int16 StatusAbono { get; set; }

        public Int16 StatusFacturaListada { get; set; }

        public Int16 StatusCartera { get; set; }

        public Int16 StatusContabilidad { get; set; }

        /// <summary>
        /// ManualoAlbaranes_, like IndicadorIva, TipoPortes and ClaveOperacionFactura_, is a
        /// required one-character string, so validation rejects null and any value longer than a
        /// single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ManualoAlbaranes_ { get; set; }

        public Int16 FinanciacionSobreBase_ { get; set; }

        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }

        public Int16 CodigoIvaComunitario_ { get; set; }

        /// <summary>
        /// Column names starting with a percent sign cannot be C# identifiers, so each is bound to
        /// a property prefixed C_ through the Column attribute; the property may be renamed freely,
        /// but the quoted string must match the stored column name exactly.
        /// </summary>
        [Column("%IvaComunitario_")]
        public decimal C_IvaComunitario_ { get; set; }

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

        [Column("%IncrementoCoste_")]
        public decimal C_IncrementoCoste_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        public Int32 CodigoZona { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPortes { get; set; }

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
        [StringLength(40)]
        public string MascaraFactura_ { get; set; }

        [Required]
        [StringLength(40)]
        public string SuFacturaNo { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesProveedor { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }

        /// <summary>
        /// EnEuros_ and MantenerCambio_ are stored as Int16 rather than bool, so any value in the
        /// Int16 range is accepted, not just two states.
        /// </summary>
        public Int16 EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public Int16 MantenerCambio_ { get; set; }

        /// <summary>
        /// FactorCambio and ImporteCambio sit beside the amounts but nothing here applies them;
        /// each amount and its Divisa_ counterpart, for example ImporteBruto and
        /// ImporteBrutoDivisa_, are separate stored values that the caller must keep in step.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public decimal ImporteCambio { get; set; }

        public decimal ImporteCambioViejo_ { get; set; }

        public decimal IncrementoCoste_ { get; set; }

        public decimal ImportePortes { get; set; }

        public decimal ImportePortesDivisa_ { get; set; }

        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteDescuentoLineas { get; set; }

        public decimal ImporteDtoLineasDivisa_ { get; set; }

        public decimal ImporteNetoLineas { get; set; }

        public decimal ImporteNetoLineasDivisa_ { get; set; }

        public decimal ImporteNetoDivisa_ { get; set; }

        public decimal ImporteDescuento { get; set; }

        public decimal ImporteDescuentoDivisa_ { get; set; }

        public decimal ImporteParcial { get; set; }

        public decimal ImporteParcialDivisa_ { get; set; }

        public decimal ImporteProntoPago { get; set; }

        public decimal ImporteProntoPagoDivisa_ { get; set; }

        /// <summary>
        /// BaseImponible, the tax totals and ImporteFactura are not derived in this class; if a
        /// caller changes ImporteBruto, none of the later totals move unless it recalculates and
        /// sets them as well.
        /// </summary>
        public decimal BaseImponible { get; set; }

        public decimal BaseImponibleDivisa_ { get; set; }

        public decimal TotalCuotaIva { get; set; }

        public decimal TotalCuotaIvaDivisa_ { get; set; }

        public decimal TotalCuotaRecargo { get; set; }

        public decimal TotalCuotaRecargoDivisa_ { get; set; }

        public decimal TotalIva { get; set; }

        public decimal TotalIvaDivisa_ { get; set; }

        public decimal IvaComunitario_ { get; set; }

        public decimal IvaComunitarioDivisa_ { get; set; }

        public decimal ImporteFinanciacion { get; set; }

        public decimal ImporteFinanciacionDivisa_ { get; set; }

        public decimal ImporteFactura { get; set; }

        public decimal ImporteFacturaDivisa_ { get; set; }

        public decimal ImporteRetencion { get; set; }

        public decimal ImporteRetencionDivisa_ { get; set; }

        public decimal ImporteLiquido { get; set; }

        public decimal ImporteLiquidoDivisa_ { get; set; }

        public decimal ImporteRappel { get; set; }

        public decimal ImporteRappelDivisa_ { get; set; }

        public decimal GastosAduana_ { get; set; }

        public decimal GastosAduanaDivisa_ { get; set; }

        /// <summary>
        /// EjercicioFacturaOriginal, SerieFacturaOriginal and NumeroFacturaOriginal mirror three of
        /// the key parts, but no navigation property or foreign-key attribute links them to another
        /// row, so any such link is resolved by the code that queries this table.
        /// </summary>
        public Int16 EjercicioFacturaOriginal { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieFacturaOriginal { get; set; }

        public Int32 NumeroFacturaOriginal { get; set; }

        public Int16 StatusAnalitica { get; set; }

        public Guid MovAnalitica { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }

        public DateTime? FechaOperacion { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaLote { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCapitulo { get; set; }

        public Int16 RetencionConIva_ { get; set; }

        /// <summary>
        /// The ANT_ fields share the 15-character limit of CodigoContable and RemesaHabitual, so a
        /// value copied from either into its ANT_ partner always fits.
        /// </summary>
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

        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_ { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        public Guid IdFacturaPro { get; set; }

        public Int16 GeneraInmovilizado { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        public byte CriterioIva { get; set; }

        /// <summary>
        /// FechaMaxVencimiento and FechaLiquidacion are nullable and may be saved empty, unlike the
        /// required strings above, which validation rejects when null.
        /// </summary>
        public DateTime? FechaMaxVencimiento { get; set; }

        public DateTime? FechaLiquidacion { get; set; }

    }
}
