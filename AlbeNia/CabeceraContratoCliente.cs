/*
 * Defines an Entity Framework entity that maps one row of the CabeceraContratoCliente table to a
 * plain property bag, with no behaviour of its own. Data annotations carry every mapping rule: a
 * four-column composite key, required and maximum-length string columns, and explicit column names
 * where the database name is not a legal C# identifier. EF reads these attributes to build the
 * model, and its validation checks the Required and StringLength rules before saving. Amounts
 * appear in pairs, one plain and one suffixed Divisa, and nothing here computes one from the
 * other, so whatever code fills the entity must keep them consistent.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// The table name is given explicitly, so renaming the class does not change which table EF
    /// reads and writes.
    /// </summary>
    [Table("CabeceraContratoCliente")]
    public class CabeceraContratoCliente
    {
        /// <summary>
        /// CodigoEmpresa, EjercicioContrato, SerieContrato and NumeroContrato together form the
        /// primary key, and Column Order fixes their position in it. EF needs that order for
        /// composite keys, for example when calling Find with key values. Two rows with company 1,
        /// exercise 10 and series "A" are distinct only if their NumeroContrato differs, such as 7
        /// and 8.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
    	/// <summary>
    	/// Required on a string rejects both null and the empty string unless AllowEmptyStrings is
    	/// set, which it is not anywhere here. Every string marked this way must therefore hold at
    	/// least one character before validation passes.
    	/// </summary>
    	[Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        
        /// <summary>
        /// DatabaseGeneratedOption.None tells EF the database does not produce this key value. The
        /// caller must assign it before adding the entity; otherwise the default 0 is inserted.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioContrato { get; set; }
        
        /// <summary>
        /// String key part with no DatabaseGenerated setting, so it is sent exactly as assigned.
        /// Being Required by convention as a key, it cannot be null, and StringLength caps it at 10
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }
        
        /// <summary>
        /// The contract number is also supplied by the application, so choosing the next free
        /// number within a company, exercise and series is the caller's job, not the database's.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroContrato { get; set; }
        
        /// <summary>
        /// Value-type properties such as this DateTime become non-nullable columns by convention
        /// without needing Required. If never assigned, the value is DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaContrato { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }
        
        /// <summary>
        /// Stored as a plain count in the header; nothing in this class keeps it in step with any
        /// line data.
        /// </summary>
        public short NumeroLineas { get; set; }
        
    	/// <summary>
    	/// StringLength is enforced by validation as a maximum, not an exact length. A
    	/// three-character value such as "ABC" fails here, while "A" passes.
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
        public string RazonSocialEnvios { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string RazonSocial2Envios { get; set; }
        
    	[Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        
    	[Required]
        [StringLength(35)]
        public string NombreEnvios { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string DomicilioEnvios { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string Domicilio2Envios { get; set; }
        
    	[Required]
        [StringLength(25)]
        public string ViaPublicaEnvios { get; set; }
        
    	[Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        
    	[Required]
        [StringLength(8)]
        public string CodigoPostalEnvios { get; set; }
        
    	[Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        
    	[Required]
        [StringLength(7)]
        public string CodigoMunicipioEnvios { get; set; }
        
    	[Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        
    	[Required]
        [StringLength(25)]
        public string MunicipioEnvios { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string ColaMunicipioEnvios { get; set; }
        
    	[Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        
    	[Required]
        [StringLength(5)]
        public string CodigoProvinciaEnvios { get; set; }
        
    	[Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        
    	[Required]
        [StringLength(20)]
        public string ProvinciaEnvios { get; set; }
        
        /// <summary>
        /// The numeric CodigoNacion and the text Nacion are independent properties, and no code
        /// here checks that they agree.
        /// </summary>
        public short CodigoNacion { get; set; }
        
        public short CodigoNacionEnvios { get; set; }
        
    	[Required]
        [StringLength(25)]
        public string Nacion { get; set; }
        
    	[Required]
        [StringLength(25)]
        public string NacionEnvios { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string TelefonoEnvios { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string FaxEnvios { get; set; }
        
        public short CodigoCondiciones { get; set; }
        
    	[Required]
        [StringLength(35)]
        public string FormadePago { get; set; }
        
        /// <summary>
        /// A byte holds only 0 to 255. An explicit cast of a larger int wraps in an unchecked
        /// context, so (byte)300 becomes 44 with no error.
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
        
        /// <summary>
        /// Unlike most codes, this one is an int with no attributes, so 0 is a valid stored value
        /// and is what an unset entity saves.
        /// </summary>
        public int CodigoTransportistaEnvios { get; set; }
        
    	/// <summary>
    	/// A one-character column: any value longer than a single character fails validation.
    	/// </summary>
    	[Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }
        
        public byte CodigoTransaccion { get; set; }
        
        public short CodigoRetencion { get; set; }
        
        public short CodigoTipoEfecto { get; set; }
        
        public short DomicilioEnvio { get; set; }
        
        public short DomicilioFactura { get; set; }
        
        public short DomicilioRecibo { get; set; }
        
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
        
    	/// <summary>
    	/// At 34 characters this is the longest bank field. It is stored as entered, with no format
    	/// or check-digit validation in this class.
    	/// </summary>
    	[Required]
        [StringLength(34)]
        public string IBAN { get; set; }
        
        public short CodigoTerritorio { get; set; }
        
    	[Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }
        
        public short IvaIncluido { get; set; }
        
        public byte GrupoIva { get; set; }
        
        public short TarifaPrecio { get; set; }
        
        public short TarifaDescuento { get; set; }
        
        /// <summary>
        /// The four commissioner codes pair by suffix with the four C_Comision percentages and the
        /// ImporteComision amounts below. The pairing is only in the names; the entity enforces no
        /// link between them.
        /// </summary>
        public int CodigoComisionista { get; set; }
        
        public int CodigoComisionista2_ { get; set; }
        
        public int CodigoComisionista3_ { get; set; }
        
        public int CodigoComisionista4_ { get; set; }
        
        public int CodigoJefeVenta_ { get; set; }
        
        public int CodigoJefeZona_ { get; set; }
        
        public int CodigoZona { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoRuta_ { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        
        public short Bloqueo { get; set; }
        
        public short StatusFacturado { get; set; }
        
        public short AlbaranValorado { get; set; }
        
        public byte PeriodicidadFacturas { get; set; }
        
        public short AgruparAlbaranes { get; set; }
        
        public byte CopiasAlbaran { get; set; }
        
        public byte CopiasFactura { get; set; }
        
        public short PackingList_ { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string MascaraAlbaran_ { get; set; }
        
    	[Required]
        [StringLength(40)]
        public string MascaraFactura_ { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionesCliente { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionesAlbaran { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }
        
        /// <summary>
        /// The database column name begins with a percent sign, which a C# property name cannot
        /// contain, so the Column attribute maps the C_ property to it. Renaming the property is
        /// harmless, but the string in the attribute must match the real column.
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
        
        [Column("%Comision")]
        public decimal C_Comision { get; set; }
        
        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }
        
        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }
        
        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }
        
        /// <summary>
        /// Here the percent sign sits inside the column name; the trailing double underscore on the
        /// property is just the name kept as it stands and is unrelated to the mapping.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }
        
        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }
        
        /// <summary>
        /// A short rather than a bool, so any value from -32768 to 32767 can be stored; nothing
        /// here restricts it to 0 or 1.
        /// </summary>
        public short EnEuros_ { get; set; }
        
    	[Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
        
    	[Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }
        
        /// <summary>
        /// Stored as given; no amount in this class is derived from it at runtime.
        /// </summary>
        public decimal FactorCambio { get; set; }
        
        public short MantenerCambio_ { get; set; }
        
        public int Bultos { get; set; }
        
        /// <summary>
        /// From here on most amounts come as a plain and a Divisa pair. Both are saved
        /// independently, so updating one without the other leaves the row inconsistent, since
        /// nothing here recalculates either.
        /// </summary>
        public decimal ImporteEnvases_ { get; set; }
        
        public decimal ImporteEnvasesDivisa_ { get; set; }
        
        public decimal ImportePortes { get; set; }
        
        public decimal ImportePortesDivisa_ { get; set; }
        
        public decimal ImporteCambio { get; set; }
        
        public decimal ImporteCambioViejo_ { get; set; }
        
        /// <summary>
        /// The header stores gross, discount, net, tax and total amounts side by side with no
        /// arithmetic between them. For example, ImporteFactura is whatever the caller assigns, not
        /// a sum computed here.
        /// </summary>
        public decimal ImporteBruto { get; set; }
        
        public decimal ImporteBrutoDivisa_ { get; set; }
        
        public decimal ImporteDescuentoLineas { get; set; }
        
        public decimal ImporteDtoLineasDivisa_ { get; set; }
        
        public decimal ImporteNetoLineas { get; set; }
        
        public decimal ImporteNetoLineasDivisa_ { get; set; }
        
        public decimal ImporteDescuento { get; set; }
        
        public decimal ImporteDescuentoDivisa_ { get; set; }
        
        public decimal BaseComision { get; set; }
        
        public decimal BaseComisionDivisa_ { get; set; }
        
        public decimal ImporteComision { get; set; }
        
        public decimal ImporteComision2_ { get; set; }
        
        public decimal ImporteComision3_ { get; set; }
        
        public decimal ImporteComision4_ { get; set; }
        
        public decimal ImporteComisionJefeVentas_ { get; set; }
        
        public decimal ImporteComisionJefeZona_ { get; set; }
        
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
        
        public decimal ImporteFactura { get; set; }
        
        public decimal ImporteFacturaDivisa_ { get; set; }
        
        public decimal ImporteRetencion { get; set; }
        
        public decimal ImporteRetencionDivisa_ { get; set; }
        
        public decimal ImporteLiquido { get; set; }
        
        public decimal ImporteLiquidoDivisa_ { get; set; }
        
        public decimal ImporteRappel { get; set; }
        
        public decimal ImporteRappelDivisa_ { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }
        
    	[Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionExportacion_ { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionExportacion2_ { get; set; }
        
    	[Required]
        [StringLength(30)]
        public string PuertoOrigen_ { get; set; }
        
    	[Required]
        [StringLength(30)]
        public string PuertoDestino_ { get; set; }
        
        public decimal PesoBruto_ { get; set; }
        
        public decimal PesoNeto_ { get; set; }
        
        public decimal Volumen_ { get; set; }
        
        public decimal ImporteFletes_ { get; set; }
        
        public decimal ImporteFletesDivisa_ { get; set; }
        
        public decimal ImporteSeguro_ { get; set; }
        
        public decimal ImporteSeguroDivisa_ { get; set; }
        
        public decimal GastosAduana_ { get; set; }
        
        public decimal GastosAduanaDivisa_ { get; set; }
        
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
        
        /// <summary>
        /// An int with no Required or length rule, so any integer, including 0 or a negative value,
        /// passes validation.
        /// </summary>
        public int ComercialAsignadoLc { get; set; }
        
    	[Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string ObservacionesContrato { get; set; }
        
    	[Required]
        [StringLength(50)]
        public string SuContrato { get; set; }
        
        /// <summary>
        /// Stored as a raw byte; this class defines no set of allowed states.
        /// </summary>
        public byte EstadoContrato { get; set; }
        
        /// <summary>
        /// Start and end each split into a DateTime and a separate decimal hour field. The two
        /// halves are saved separately and never combined here.
        /// </summary>
        public System.DateTime FechaInicio { get; set; }
        
        public decimal HoraInicio { get; set; }
        
        public System.DateTime FechaFinal { get; set; }
        
        public decimal HoraFinal { get; set; }
        
        public byte TipoPagoContrato { get; set; }
        
        public byte TipoPrecioContrato { get; set; }
        
        public decimal ImporteReparto { get; set; }
        
    	[Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPago { get; set; }
        
        public int PeriodosPago { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string Serie { get; set; }
        
        public short CodigoNacionFiestas { get; set; }
        
        public byte CodigoAutonomiaFiestas { get; set; }
        
    	[Required]
        [StringLength(7)]
        public string CodigoMunicipioFiestas { get; set; }
        
    	[Required]
        [StringLength(1)]
        public string DocumentoAGenerar { get; set; }
        
        public short NumeroRevision { get; set; }
        
        /// <summary>
        /// These three dates are nullable, unlike the other DateTime properties, so a null here is
        /// stored as a database null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> FechaAceptacion { get; set; }
        
        public Nullable<System.DateTime> FechaRechazo { get; set; }
        
        public Nullable<System.DateTime> FechaFinalizacion { get; set; }
        
        public short StatusListado { get; set; }
        
        public short EjercicioOrigen { get; set; }
        
    	[Required]
        [StringLength(10)]
        public string SerieOrigen { get; set; }
        
        public int NumeroOrigen { get; set; }
        
        /// <summary>
        /// TypeName "text" maps to the legacy unbounded text column type. No StringLength applies,
        /// so there is no length check, but Required still rejects null and empty values.
        /// </summary>
        [Column(TypeName = "text")]
    	[Required]
        public string Clausulas { get; set; }
        
        public System.DateTime FechaFormalizacion { get; set; }
        
        public short TipoFacturacion { get; set; }
        
        /// <summary>
        /// Same mapping as Clausulas: an unbounded text column that must not be null or empty when
        /// validated.
        /// </summary>
        [Column(TypeName = "text")]
    	[Required]
        public string Servicio { get; set; }
        
        public short CopiasContrato { get; set; }
        
        public short CodigoEmpresaCliente { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }
        
    	[Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }
        
        /// <summary>
        /// This Guid is not part of the key and carries no DatabaseGenerated setting, so EF sends
        /// whatever the caller set. An unassigned value saves as Guid.Empty.
        /// </summary>
        public System.Guid IdContratoCli { get; set; }
        
    	[Required]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }
        
        public decimal ImporteSuplidos { get; set; }
        
        public decimal ImporteSuplidosDivisa { get; set; }
        
        /// <summary>
        /// A final short status column with no range or meaning enforced by this class; any short
        /// value passes.
        /// </summary>
        public short StatusWF { get; set; }
    }
}
