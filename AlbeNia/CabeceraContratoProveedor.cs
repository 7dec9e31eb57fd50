/*
 * Maps one supplier-contract header row to a database table for Entity Framework through
 * data-annotation attributes, and maps a companion record to a separate table. The header is
 * identified by a four-part composite key. It carries supplier identity, address, payment terms,
 * bank details, pricing flags, money totals, contract dates and text clauses. The second class is
 * keyed by a single Guid and holds only sys-prefixed bookkeeping columns plus CodigoEmpresa. The
 * two classes have no navigation properties, so any link between their rows is left to the code
 * that uses them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class does not change the mapping.
    /// </summary>
    [Table("CabeceraContratoProveedor")]
    public class CabeceraContratoProveedor
    {
        /// <summary>
        /// The four Key properties form one composite key, ordered by Column Order 0 to 3.
        /// DatabaseGeneratedOption.None means the application must assign each part before
        /// inserting, because the database will not.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Each Required string fails validation if it is null or empty, and StringLength caps its
        /// length. The empty constructor leaves all of these null, so every one must be set before
        /// saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        /// <summary>
        /// Second key part, a 16-bit number, so its range is -32768 to 32767.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }

        /// <summary>
        /// Third key part. Being a string key, it needs no DatabaseGenerated option to stay
        /// application-assigned, and it is limited to 10 characters.
        /// </summary>
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        /// <summary>
        /// Fourth key part. A row is unique only by the full combination of company, year, series
        /// and number.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }

        /// <summary>
        /// Non-nullable, so a value is always written; unlike FechaSuAlbaran, it cannot be stored
        /// as empty.
        /// </summary>
        public DateTime FechaContrato { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        /// <summary>
        /// An Int16 count, so it cannot exceed 32767.
        /// </summary>
        public Int16 NumeroLineas { get; set; }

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
        /// Plain value-type codes like this are non-nullable, so an unset one is stored as 0 rather
        /// than null.
        /// </summary>
        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        public Int16 CodigoCondiciones { get; set; }

        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }

        /// <summary>
        /// Byte fields such as this one hold only 0 to 255.
        /// </summary>
        public Byte NumeroPlazos { get; set; }

        public Int16 DiasPrimerPlazo { get; set; }

        public Int16 DiasEntrePlazos { get; set; }

        /// <summary>
        /// DiasFijos1 to DiasFijos3 are three separate Byte columns rather than a collection, so
        /// each is read and written on its own.
        /// </summary>
        public Byte DiasFijos1 { get; set; }

        public Byte DiasFijos2 { get; set; }

        public Byte DiasFijos3 { get; set; }

        public Int16 InicioNoPago { get; set; }

        public Int16 FinNoPago { get; set; }

        public Int16 ControlarFestivos { get; set; }

        public Byte DiasRetroceso { get; set; }

        public Int16 MesesComerciales { get; set; }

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

        /// <summary>
        /// DC, CCC and IBAN are independent columns; nothing in this class keeps them consistent
        /// with each other.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DC { get; set; }

        [Required]
        [StringLength(15)]
        public string CCC { get; set; }

        /// <summary>
        /// Length 34 matches the maximum IBAN length defined by ISO 13616.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        public Byte CodigoTransaccion { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        public Int16 DomicilioRecibo { get; set; }

        public Int16 Bloqueo { get; set; }

        public Int16 StatusFacturado { get; set; }

        public Int16 AgruparAlbaranes { get; set; }

        [Required]
        [StringLength(40)]
        public string MascaraAlbaran_ { get; set; }

        [Required]
        [StringLength(40)]
        public string MascaraFactura_ { get; set; }

        public Int16 FinanciacionSobreBase_ { get; set; }

        public Int16 TarifaPrecio { get; set; }

        public Int16 TarifaDescuento { get; set; }

        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }

        public Byte GrupoIva { get; set; }

        /// <summary>
        /// C# identifiers cannot contain '%', so the property uses a C_ prefix while the Column
        /// attribute maps it to the real column name. The same applies to the next four
        /// percentages.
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
        public string CodigoCanal { get; set; }

        public Int32 CodigoZona { get; set; }

        public Int32 CodigoTransportista { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPortes { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesProveedor { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }

        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }

        /// <summary>
        /// One of the few nullable dates in the header. It may be left unset, unlike the
        /// non-nullable DateTime columns.
        /// </summary>
        public DateTime? FechaSuAlbaran { get; set; }

        public Int16 EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }

        public Int16 MantenerCambio_ { get; set; }

        /// <summary>
        /// No precision attribute is given on the decimals, so their scale comes from the existing
        /// column or the context configuration.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public decimal ImporteCambio { get; set; }

        public decimal ImporteCambioViejo_ { get; set; }

        /// <summary>
        /// From ImportePortes through ImporteFactura, each amount is followed by a companion ending
        /// in Divisa_. The two are separate stored columns, and this class does not compute one
        /// from the other.
        /// </summary>
        public decimal ImportePortes { get; set; }

        public decimal ImportePortesDivisa_ { get; set; }

        public decimal ImporteBruto { get; set; }

        public decimal ImporteBrutoDivisa_ { get; set; }

        public decimal ImporteDescuentoLineas { get; set; }

        public decimal ImporteDtoLineasDivisa_ { get; set; }

        public decimal ImporteNetoLineas { get; set; }

        public decimal ImporteNetoLineasDivisa_ { get; set; }

        public decimal ImporteDescuento { get; set; }

        public decimal ImporteDescuentoDivisa_ { get; set; }

        public decimal ImporteParcial { get; set; }

        public decimal ImporteParcialDivisa_ { get; set; }

        public decimal ImporteProntoPago { get; set; }

        public decimal ImporteProntoPagoDivisa_ { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal BaseImponibleDivisa_ { get; set; }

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

        public decimal ImporteRetencion { get; set; }

        public decimal ImporteRetencionDivisa_ { get; set; }

        public decimal ImporteFactura { get; set; }

        public decimal ImporteFacturaDivisa_ { get; set; }

        public Byte PeriodicidadFacturas { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesContrato { get; set; }

        public Byte EstadoContrato { get; set; }

        /// <summary>
        /// Dates and hours are stored in separate columns: a DateTime for the day and a decimal for
        /// the hour, for both the start and the end.
        /// </summary>
        public DateTime FechaInicio { get; set; }

        public decimal HoraInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public Byte TipoPagoContrato { get; set; }

        public Byte TipoPrecioContrato { get; set; }

        public decimal ImporteReparto { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPago { get; set; }

        public Int32 PeriodosPago { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        public Int16 CodigoNacionFiestas { get; set; }

        public Byte CodigoAutonomiaFiestas { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipioFiestas { get; set; }

        public Int16 NumeroRevision { get; set; }

        /// <summary>
        /// Acceptance, rejection and finalization dates are nullable, so a missing value stays null
        /// rather than a default date.
        /// </summary>
        public DateTime? FechaAceptacion { get; set; }

        public DateTime? FechaRechazo { get; set; }

        public DateTime? FechaFinalizacion { get; set; }

        [Required]
        [StringLength(1)]
        public string DocumentoAGenerar { get; set; }

        public Int16 StatusListado { get; set; }

        public Int16 EjercicioOrigen { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieOrigen { get; set; }

        public Int32 NumeroOrigen { get; set; }

        /// <summary>
        /// Stored as a text column with no StringLength limit. Required still rejects null or empty
        /// values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Clausulas { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 TipoFacturacion { get; set; }

        /// <summary>
        /// Same mapping as Clausulas: an unbounded text column that must not be null or empty.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Servicio { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        public Int16 CopiasContrato { get; set; }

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

        /// <summary>
        /// Not part of the key and not database-generated by any attribute here, so it holds
        /// whatever value the caller assigns.
        /// </summary>
        public Guid IdContratoPro { get; set; }
        public Int16 StatusWF { get; set; }

        /// <summary>
        /// The parameterless constructor lets Entity Framework materialize rows. It sets nothing,
        /// so every Required string starts out null.
        /// </summary>
        public CabeceraContratoProveedor()
        {
        }
    }

    /// <summary>
    /// Has no Table attribute, so its table name comes from the context's naming conventions. It
    /// has no foreign key or navigation to the header class.
    /// </summary>
    public class CabeceraContratoProveedor_Sync
    {
        /// <summary>
        /// A single Guid key with no DatabaseGenerated attribute, so the caller is expected to
        /// supply it.
        /// </summary>
        [Key]
        public Guid sysGuidRegistro { get; set; }

        /// <summary>
        /// Limited to one character and must not be null or empty.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }

        /// <summary>
        /// Non-nullable, so a date is always written; only sysLinkId among the sys columns may be
        /// null.
        /// </summary>
        public DateTime sysFechaRegistro { get; set; }

        public Int32 sysTick { get; set; }

        public Int32 sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        /// <summary>
        /// Nullable Guid, so a row may exist with no linked identifier.
        /// </summary>
        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        /// <summary>
        /// The only non-sys column here. It is a plain field rather than part of the key, so many
        /// rows may share the same company code.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }

        public CabeceraContratoProveedor_Sync()
        {
        }

    }

}
