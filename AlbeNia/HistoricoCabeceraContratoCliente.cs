/*
 * Maps one row of the HistoricoCabeceraContratoCliente table for Entity Framework. The class only
 * holds properties and has no behaviour of its own. Five key columns together identify a row:
 * company, contract year, contract series, contract number and revision number. Because the
 * revision number is part of the key, several revisions of the same contract can exist side by
 * side. Data annotations do all the work: Key with Column order builds the composite key, Required
 * and StringLength drive validation and column sizes, and Column renames properties whose column
 * names are not valid C# identifiers.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;


    /// <summary>
    /// Table fixes the mapping to this exact table name, so renaming the class does not change
    /// which table is read or written.
    /// </summary>
    [Table("HistoricoCabeceraContratoCliente")]
    public class HistoricoCabeceraContratoCliente
    {
        /// <summary>
        /// First of the five key parts. The Order values 0 to 4 set the sequence EF uses for the
        /// composite key, so DbSet.Find must get its values in that order: company, year, series,
        /// number, revision. DatabaseGeneratedOption.None makes EF send the value exactly as set,
        /// so leaving it unset inserts 0 rather than a generated number.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Required makes EF validation reject null, and by default also an empty string, when
        /// SaveChanges runs. StringLength(10) makes a longer value fail validation rather than
        /// being cut short. The same two rules hold for every Required string with a StringLength
        /// below.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioContrato { get; set; }

        /// <summary>
        /// This key part carries no DatabaseGenerated option, and EF treats key properties as
        /// non-nullable, so a null series is rejected just as a null Required string would be.
        /// </summary>
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieContrato { get; set; }

        /// <summary>
        /// Int32 key part, supplied by the caller like the other key parts; it can reach
        /// 2147483647.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroContrato { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so a row built without setting it holds DateTime.MinValue rather
        /// than null. The same applies to FechaInicio, FechaFinal, FechaFormalizacion and
        /// FechaRegistro further down.
        /// </summary>
        public DateTime FechaContrato { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCadena_ { get; set; }

        /// <summary>
        /// Stored as a plain Int16, so it tops out at 32767, and nothing in this class keeps it in
        /// step with other data.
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

        /// <summary>
        /// Many fields come in pairs: a base name and the same name ending in Envios, with matching
        /// lengths, such as RazonSocial and RazonSocialEnvios at 40 each. Each is an independent
        /// column, and nothing here copies one into the other.
        /// </summary>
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
        /// CodigoNacion is numeric, while Nacion and SiglaNacion are text, and the class does not
        /// check that the three agree.
        /// </summary>
        public Int16 CodigoNacion { get; set; }

        public Int16 CodigoNacionEnvios { get; set; }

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

        public Int16 CodigoCondiciones { get; set; }

        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }

        /// <summary>
        /// Byte fields such as NumeroPlazos and the DiasFijos values hold only 0 to 255. Assigning
        /// a larger int needs an explicit cast, which wraps silently in an unchecked context, so
        /// (byte)300 stores 44.
        /// </summary>
        public byte NumeroPlazos { get; set; }

        public Int16 DiasPrimerPlazo { get; set; }

        public Int16 DiasEntrePlazos { get; set; }

        public byte DiasFijos1 { get; set; }

        public byte DiasFijos2 { get; set; }

        public byte DiasFijos3 { get; set; }

        public Int16 InicioNoPago { get; set; }

        public Int16 FinNoPago { get; set; }

        public Int16 ControlarFestivos { get; set; }

        public byte DiasRetroceso { get; set; }

        public Int16 MesesComerciales { get; set; }

        public Int32 CodigoTransportistaEnvios { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means exactly one character must be set. The same
        /// holds for IndicadorIva and DocumentoAGenerar.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }

        public byte CodigoTransaccion { get; set; }

        public Int16 CodigoRetencion { get; set; }

        public Int16 CodigoTipoEfecto { get; set; }

        public Int16 DomicilioEnvio { get; set; }

        public Int16 DomicilioFactura { get; set; }

        public Int16 DomicilioRecibo { get; set; }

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
        /// 34 is the longest IBAN length, so an IBAN in its compact form fits. One written with
        /// grouping spaces can exceed the limit and fail validation.
        /// </summary>
        [Required]
        [StringLength(34)]
        public string IBAN { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        [Required]
        [StringLength(1)]
        public string IndicadorIva { get; set; }

        public Int16 IvaIncluido { get; set; }

        public byte GrupoIva { get; set; }

        public Int16 TarifaPrecio { get; set; }

        public Int16 TarifaDescuento { get; set; }

        public Int32 CodigoComisionista { get; set; }

        public Int32 CodigoComisionista2_ { get; set; }

        public Int32 CodigoComisionista3_ { get; set; }

        public Int32 CodigoComisionista4_ { get; set; }

        public Int32 CodigoJefeVenta_ { get; set; }

        public Int32 CodigoJefeZona_ { get; set; }

        public Int32 CodigoZona { get; set; }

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

        public Int16 Bloqueo { get; set; }

        public Int16 StatusFacturado { get; set; }

        public Int16 AlbaranValorado { get; set; }

        public byte PeriodicidadFacturas { get; set; }

        public Int16 AgruparAlbaranes { get; set; }

        public byte CopiasAlbaran { get; set; }

        public byte CopiasFactura { get; set; }

        public Int16 PackingList_ { get; set; }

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
        /// Column names that begin with % are not valid C# identifiers, so these properties use a
        /// C_ prefix and the Column attribute maps each back to its real column. LINQ queries use
        /// the property name, while raw SQL has to quote the column name as it appears here.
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
        /// Here the % sits inside the column name, and the property replaces it with an underscore.
        /// That is why ComisionSobreVenta__ ends in two underscores: one stands for %, and one was
        /// already in the column name.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }

        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }

        /// <summary>
        /// Properties ending in an underscore that have no Column attribute, like this one, map by
        /// convention to a column of the same name, underscore included.
        /// </summary>
        public Int16 EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoIdioma_ { get; set; }

        /// <summary>
        /// This decimal carries no precision attribute, so EF6 conventions model it as precision
        /// 18, scale 2 unless the model is configured otherwise.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public Int16 MantenerCambio_ { get; set; }

        public Int32 Bultos { get; set; }

        /// <summary>
        /// Most amounts appear twice: a base name and one ending in Divisa_, for example
        /// ImportePortes and ImportePortesDivisa_. The class stores both exactly as given and
        /// applies no conversion with FactorCambio, so whether the two values in a pair agree
        /// depends on whoever sets them.
        /// </summary>
        public decimal ImporteEnvases_ { get; set; }

        public decimal ImporteEnvasesDivisa_ { get; set; }

        public decimal ImportePortes { get; set; }

        public decimal ImportePortesDivisa_ { get; set; }

        public decimal ImporteCambio { get; set; }

        public decimal ImporteCambioViejo_ { get; set; }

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

        /// <summary>
        /// The four commission amounts match the four CodigoComisionista codes and the four
        /// %Comision columns above by their suffixes 2_ to 4_. The class computes none of them.
        /// </summary>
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
        /// Int32 code kept beside the Lc string codes; it is the only member of that Lc group that
        /// is not a string.
        /// </summary>
        public Int32 ComercialAsignadoLc { get; set; }

        [Required]
        [StringLength(35)]
        public string ReferenciaEdi_ { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesContrato { get; set; }

        [Required]
        [StringLength(50)]
        public string SuContrato { get; set; }

        public byte EstadoContrato { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// The time is held in a separate decimal next to the DateTime, so the two are set and read
        /// independently. The same split applies to FechaFinal and HoraFinal.
        /// </summary>
        public decimal HoraInicio { get; set; }

        public DateTime FechaFinal { get; set; }

        public decimal HoraFinal { get; set; }

        public byte TipoPagoContrato { get; set; }

        public byte TipoPrecioContrato { get; set; }

        public decimal ImporteReparto { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoPeriodicidadPago { get; set; }

        public Int32 PeriodosPago { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public Int16 CodigoNacionFiestas { get; set; }

        public byte CodigoAutonomiaFiestas { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipioFiestas { get; set; }

        [Required]
        [StringLength(1)]
        public string DocumentoAGenerar { get; set; }

        /// <summary>
        /// Last key part, with Order 4. Its place in the property list does not matter; only the
        /// Order value does. EF6 refuses changes to key properties on a tracked entity, so a new
        /// revision has to be written as a new entity rather than by editing this value on an
        /// existing one.
        /// </summary>
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }

        /// <summary>
        /// Unlike the other dates, these three are nullable and can be stored as null. The other
        /// DateTime fields always hold a value.
        /// </summary>
        public DateTime? FechaAceptacion { get; set; }

        public DateTime? FechaRechazo { get; set; }

        public DateTime? FechaFinalizacion { get; set; }

        public Int16 StatusListado { get; set; }

        /// <summary>
        /// EjercicioOrigen, SerieOrigen and NumeroOrigen match the types and lengths of the year,
        /// series and number key parts. They are plain columns, with no foreign key or navigation
        /// property declared.
        /// </summary>
        public Int16 EjercicioOrigen { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieOrigen { get; set; }

        public Int32 NumeroOrigen { get; set; }

        /// <summary>
        /// TypeName text maps this property to an unbounded text column instead of a sized one.
        /// With no StringLength, its length is not validated, but Required still rejects null and
        /// empty values. Servicio below is mapped the same way.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Clausulas { get; set; }

        public DateTime FechaFormalizacion { get; set; }

        public Int16 TipoFacturacion { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string Servicio { get; set; }

        public DateTime FechaRegistro { get; set; }

        /// <summary>
        /// Uses the same Int16 type as the CodigoEmpresa key part, but it is an ordinary column and
        /// not part of the key.
        /// </summary>
        public Int16 CodigoEmpresaCliente { get; set; }

        public Int16 CopiasContrato { get; set; }

        [Required]
        [StringLength(10)]
        public string Serie { get; set; }

        /// <summary>
        /// CodigoContableANT_ and RemesaHabitualANT_ share the 15-character length of
        /// CodigoContable and RemesaHabitual. They are separate columns, and nothing here copies
        /// values between them.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoContableANT_ { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitualANT_ { get; set; }

        /// <summary>
        /// Last mapped column. Like the other Required strings, it needs between 1 and 35
        /// characters before a row can be saved.
        /// </summary>
        [Required]
        [StringLength(35)]
        public string ReferenciaMandato { get; set; }
    }
}
