/*
 * Holds one row of per-company configuration as a persisted entity, with no logic of its own. The
 * row is keyed jointly by a company code and a Guid. Validation and schema mapping both read the
 * data annotations: a Required string must be non-blank, StringLength caps each string at a
 * character count, value-type properties can never be null, and DateTime? properties allow a
 * missing date. Callers fill an instance and hand it to the data layer; no state is shared and no
 * call order is imposed beyond setting the properties before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Entity whose properties map one-to-one to columns. Groups of near-identical properties
    /// (accounts, prefixes, periods, years) are separate scalar columns rather than collections, so
    /// code that walks a group must name each property in turn.
    /// </summary>
    public class TemLisConfigEmpresas
    {
        /// <summary>
        /// First part of the composite key; Column Order 0 puts it ahead of Proceso in the key.
        /// DatabaseGeneratedOption.None means the store never assigns it, so every insert must
        /// carry a caller-chosen value. A short holds -32768 through 32767.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part, Order 1. Together with CodigoEmpresa it identifies a row, so the same
        /// company code may appear once per distinct Guid. Two instances with equal CodigoEmpresa
        /// and equal Proceso describe the same row.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid Proceso { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only strings unless AllowEmptyStrings is
        /// set, and it is not set anywhere here. Every Required string in this class must therefore
        /// hold at least one non-blank character before validation passes, even where no real value
        /// exists.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Anagrama { get; set; }

        /// <summary>
        /// StringLength(2) is a maximum, not a fixed size: "E" passes and "ESP" fails. Combined
        /// with Required, the accepted length is one or two characters.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// Limit is counted in characters. A 13-character value passes; a 14-character one fails
        /// validation rather than being truncated by this class.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }

        /// <summary>
        /// House numbers are stored as text of up to four characters, so "12B" is accepted and a
        /// five-digit number such as "12345" fails.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }

        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }

        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }

        [Required]
        [StringLength(2)]
        public string Letra { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        /// <summary>
        /// A value type, so it needs no Required attribute: it is never null and defaults to 0 when
        /// unset. The same holds for every short, byte, int and decimal property below.
        /// </summary>
        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono3 { get; set; }

        [Required]
        [StringLength(15)]
        public string Fax { get; set; }

        /// <summary>
        /// Byte range is 0 through 255; assigning a larger int needs an explicit cast in C#, which
        /// wraps or throws depending on checked context.
        /// </summary>
        public byte CodigoDelegacion { get; set; }

        [Required]
        [StringLength(30)]
        public string Delegacion { get; set; }

        public short CodigoAdministracion { get; set; }

        [Required]
        [StringLength(30)]
        public string AdministracionHacienda { get; set; }

        /// <summary>
        /// Each address field allows up to 250 characters and must be non-blank because of
        /// Required.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Email1 { get; set; }

        [Required]
        [StringLength(250)]
        public string Email2 { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(25)]
        public string Nacion { get; set; }

        /// <summary>
        /// Stored as a short, not a bool, so the class accepts any value in the short range; any
        /// meaning given to particular values is up to the code that reads it.
        /// </summary>
        public short ExisteProrrata { get; set; }

        /// <summary>
        /// Decimal with no range or precision attribute here, so the class itself accepts any
        /// decimal value.
        /// </summary>
        public decimal Prorrata { get; set; }

        public short EnEuros { get; set; }

        public short ContadorRegistrosPorSeries { get; set; }

        public short ImporteNegativos { get; set; }

        public byte AsientosDescuadrados { get; set; }

        /// <summary>
        /// Every Cuenta* property in this run shares the same shape: Required, at most 15
        /// characters. A value must be non-blank even for an account the caller does not use.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CuentaDifCambioNegativos { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaDifCambioPos { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRedondeoMenos { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRedondeoMas { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaResultados { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaCierreSuperior { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaCierreInferior { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRetencionInferior { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaAperturaSuperior { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaAperturaInferior { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRetencionHaber { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaRetencionDebe { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaNoDeducible { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRecargo { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaIvaRepercutido { get; set; }

        /// <summary>
        /// The first eight PrefijoSaldos properties are capped at 9 characters, while
        /// PrefijoSaldos9 and PrefijoSaldos10 below allow 15. A 12-character prefix fits slot 9 but
        /// fails in slot 1.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string PrefijoSaldos1 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos2 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos3 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos4 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos5 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos6 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos7 { get; set; }

        [Required]
        [StringLength(9)]
        public string PrefijoSaldos8 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoSaldos9 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoSaldos10 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaRepercutido1 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaRepercutido2 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaRepercutido3 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaRepercutido4 { get; set; }

        /// <summary>
        /// This property and the next spell "iva" with a lowercase i, unlike slots 1 to 4. C#
        /// member names are case-sensitive, so code that reaches them must use this exact casing.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrefijoivaRepercutido5 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoivaRepercutido6 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado1 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado2 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado3 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado4 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado5 { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoIvaSoportado6 { get; set; }

        /// <summary>
        /// Five short properties with the same shape; the class attaches no range to them.
        /// </summary>
        public short GestionDelegaciones { get; set; }

        public short GestionDepartamentos { get; set; }

        public short GestionProyectos { get; set; }

        public short GestionSecciones { get; set; }

        public short GestionCanales { get; set; }

        /// <summary>
        /// Required plus StringLength(1) means exactly one character, and Required's whitespace
        /// check rejects a single space. "A" passes; "" and " " fail.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoCanal { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDelegacion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDepartamento { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoProyecto { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoSeccion { get; set; }

        /// <summary>
        /// Byte lengths, 0 through 255. Nothing here ties them to the length limits of the related
        /// string properties.
        /// </summary>
        public byte LongitudCanal { get; set; }

        public byte LongitudDelegacion { get; set; }

        public byte LongitudDepartamento { get; set; }

        public byte LongitudProyecto { get; set; }

        public byte LongitudSeccion { get; set; }

        /// <summary>
        /// Each Nombre* label allows 20 characters and must be non-blank.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string NombreCanal { get; set; }

        [Required]
        [StringLength(20)]
        public string NombreDelegacion { get; set; }

        [Required]
        [StringLength(20)]
        public string NombreDepartamento { get; set; }

        [Required]
        [StringLength(20)]
        public string NombreProyecto { get; set; }

        [Required]
        [StringLength(20)]
        public string NombreSeccion { get; set; }

        public short EjercicioEuro { get; set; }

        public short VerificarFactura { get; set; }

        public short AsientosPorDelegacion { get; set; }

        public short AsientosPorCanal { get; set; }

        public short DistintoCanalPorAsiento { get; set; }

        public short DistintaDelegacionPorAsiento { get; set; }

        /// <summary>
        /// The *Por properties mix byte and short types. A value valid for CanalPor, such as 300,
        /// cannot be stored in DelegacionPor without overflow.
        /// </summary>
        public byte PlanCuentasPor { get; set; }

        public short CanalPor { get; set; }

        public byte DelegacionPor { get; set; }

        public byte ProyectoPor { get; set; }

        public byte ComentarioPor { get; set; }

        public short DepartamentoPor { get; set; }

        public short SeccionPor { get; set; }

        public byte LongitudCodigoCuenta { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCodigoCuenta { get; set; }

        public short Divisas { get; set; }

        public byte DecimalesMonedaBase { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset instance carries DateTime.MinValue rather than a
        /// missing value. This differs from the DateTime? period fields below.
        /// </summary>
        public DateTime Fecha { get; set; }

        /// <summary>
        /// Each OtraEmpresa* code is paired with an OtraEmpresa*Nombre string. Because the name is
        /// Required, it must be non-blank even when the code is left at 0.
        /// </summary>
        public short OtraEmpresaPlanCuentas { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaPlanCuentasNombre { get; set; }

        public short OtraEmpresaCanal { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaCanalNombre { get; set; }

        public short OtraEmpresaDelegacion { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaDelegacionNombre { get; set; }

        public short OtraEmpresaDepartamento { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaDepartamentoNombre { get; set; }

        public short OtraEmpresaSeccion { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaSeccionNombre { get; set; }

        public short OtraEmpresaProyecto { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaProyectoNombre { get; set; }

        public short OtraEmpresaComentario { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraEmpresaComentarioNombre { get; set; }

        /// <summary>
        /// Three short properties whose names keep mixed-case spelling; references must match it
        /// exactly.
        /// </summary>
        public short chkRtdoCANAL { get; set; }

        public short chkRtdoDELEGAC { get; set; }

        public short chkRtdoDETALLE { get; set; }

        /// <summary>
        /// Three 40-character text fields; each must be non-blank.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ComentarioApertura { get; set; }

        [Required]
        [StringLength(40)]
        public string ComentarioCierreConta { get; set; }

        [Required]
        [StringLength(40)]
        public string ComentarioCierreEjer { get; set; }

        /// <summary>
        /// Short codes paired by name with the NombreDiario* strings that follow, whose limit is 50
        /// characters.
        /// </summary>
        public short DiarioApertura { get; set; }

        public short DiarioCierreConta { get; set; }

        public short DiarioCierreEjer { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreDiarioApertura { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreDiarioCierreEjer { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreCierreEjer { get; set; }

        /// <summary>
        /// Sixteen Periodo*Nombre strings, each Required and capped at 50. Together with the
        /// Periodo*Fecha and Periodo*Cierre properties sharing the same number, they form sixteen
        /// parallel slots, for example Periodo3Nombre, Periodo3Fecha and Periodo3Cierre.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Periodo1Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo2Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo3Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo4Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo5Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo6Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo7Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo8Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo9Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo10Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo11Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo12Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo13Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo14Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo15Nombre { get; set; }

        [Required]
        [StringLength(50)]
        public string Periodo16Nombre { get; set; }

        /// <summary>
        /// Period dates are nullable, so a slot may have a name but no date. Readers must handle
        /// null before using the value.
        /// </summary>
        public DateTime? Periodo1Fecha { get; set; }

        public DateTime? Periodo2Fecha { get; set; }

        public DateTime? Periodo3Fecha { get; set; }

        public DateTime? Periodo4Fecha { get; set; }

        public DateTime? Periodo5Fecha { get; set; }

        public DateTime? Periodo6Fecha { get; set; }

        public DateTime? Periodo7Fecha { get; set; }

        public DateTime? Periodo8Fecha { get; set; }

        public DateTime? Periodo9Fecha { get; set; }

        public DateTime? Periodo10Fecha { get; set; }

        public DateTime? Periodo11Fecha { get; set; }

        public DateTime? Periodo12Fecha { get; set; }

        public DateTime? Periodo13Fecha { get; set; }

        public DateTime? Periodo14Fecha { get; set; }

        public DateTime? Periodo15Fecha { get; set; }

        public DateTime? Periodo16Fecha { get; set; }

        /// <summary>
        /// Non-nullable shorts defaulting to 0. Unlike the dates, there is no way to tell an unset
        /// value from an explicit 0.
        /// </summary>
        public short Periodo1Cierre { get; set; }

        public short Periodo2Cierre { get; set; }

        public short Periodo3Cierre { get; set; }

        public short Periodo4Cierre { get; set; }

        public short Periodo5Cierre { get; set; }

        public short Periodo6Cierre { get; set; }

        public short Periodo7Cierre { get; set; }

        public short Periodo8Cierre { get; set; }

        public short Periodo9Cierre { get; set; }

        public short Periodo10Cierre { get; set; }

        public short Periodo11Cierre { get; set; }

        public short Periodo12Cierre { get; set; }

        public short Periodo13Cierre { get; set; }

        public short Periodo14Cierre { get; set; }

        public short Periodo15Cierre { get; set; }

        public short Periodo16Cierre { get; set; }

        /// <summary>
        /// Apertura, Ejercicio and Conta each repeat the period pattern: a short, a nullable date
        /// and a Required 50-character name.
        /// </summary>
        public short AperturaCierre { get; set; }

        public DateTime? AperturaFecha { get; set; }

        [Required]
        [StringLength(50)]
        public string AperturaNombre { get; set; }

        public short EjercicioCierre { get; set; }

        public DateTime? EjercicioFecha { get; set; }

        [Required]
        [StringLength(50)]
        public string EjercicioNombre { get; set; }

        public short ContaCierre { get; set; }

        public DateTime? ContaFecha { get; set; }

        [Required]
        [StringLength(50)]
        public string ContaNombre { get; set; }

        /// <summary>
        /// Up to 65 characters; Required means a blank string is not accepted.
        /// </summary>
        [Required]
        [StringLength(65)]
        public string PieListado { get; set; }

        public DateTime? FechaListado { get; set; }

        public byte DecimalesMonedaBaseAnt { get; set; }

        /// <summary>
        /// The Ejercicio* ints are declared out of numeric order, with 10 after 1 and 3 last.
        /// Access by property name is unaffected, but code that enumerates properties by reflection
        /// sees declaration order, not numeric order.
        /// </summary>
        public int Ejercicio1 { get; set; }

        public int Ejercicio10 { get; set; }

        public int Ejercicio2 { get; set; }

        public int Ejercicio4 { get; set; }

        public int Ejercicio5 { get; set; }

        public int Ejercicio6 { get; set; }

        public int Ejercicio7 { get; set; }

        public int Ejercicio8 { get; set; }

        public int Ejercicio9 { get; set; }

        public int Ejercicio3 { get; set; }

        /// <summary>
        /// Exactly one non-blank character, by the same Required plus StringLength(1) rule as the
        /// Tipo* fields.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MarcaEmpresaPersona { get; set; }

        public byte ContadorFacturasAutomatico { get; set; }

        public byte NuevoAlCuadrar { get; set; }

        public short ContadorRegistrosPor { get; set; }

        /// <summary>
        /// Up to three characters. MonedaBaseAnt has the same limits, and DecimalesMonedaBaseAnt is
        /// the byte counterpart of DecimalesMonedaBase.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string MonedaBase { get; set; }

        [Required]
        [StringLength(3)]
        public string MonedaBaseAnt { get; set; }

        /// <summary>
        /// Decimal with no attribute-imposed range; a value of 0 is indistinguishable from unset.
        /// </summary>
        public decimal ImporteAsiento { get; set; }

        public short GrabacionAutomatica { get; set; }

        /// <summary>
        /// Path text of up to 250 characters. The class does not check that the path exists or is
        /// well formed.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string PathDoc { get; set; }

        public short AlmacenarGesDoc { get; set; }

        /// <summary>
        /// Both folder names are capped at 50 characters and must be non-blank.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CarpetaOrigen { get; set; }

        [Required]
        [StringLength(50)]
        public string CarpetaDestino { get; set; }

        public short Validar { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaVentas { get; set; }

        [Required]
        [StringLength(15)]
        public string CuentaCompras { get; set; }

        /// <summary>
        /// Up to 10 characters; SerieFacturaRec below allows 50.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoTipoDocumento { get; set; }

        [Required]
        [StringLength(50)]
        public string SerieFacturaRec { get; set; }

        /// <summary>
        /// Both Tipo* fields take exactly one non-blank character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoDatosArticulo { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDatosCliPro { get; set; }

        /// <summary>
        /// Byte lengths for three kinds of code, each limited to 0 through 255.
        /// </summary>
        public byte LongArticulo { get; set; }

        public byte LongCliPro { get; set; }

        public byte LongEmpleado { get; set; }

        /// <summary>
        /// Mascara* limits differ: clients, suppliers, employees and commission agents allow 15
        /// characters, while articles and projects allow 20.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string MascaraClientes { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoCuentaCliente { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoCuentaDescuento { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoCuentaImpagados { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoCuentaProvisiones { get; set; }

        [Required]
        [StringLength(15)]
        public string MascaraProveedores { get; set; }

        [Required]
        [StringLength(15)]
        public string PrefijoCuentaProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string MascaraEmpleados { get; set; }

        [Required]
        [StringLength(20)]
        public string MascaraArticulos { get; set; }

        [Required]
        [StringLength(20)]
        public string MascaraProyectos { get; set; }

        [Required]
        [StringLength(15)]
        public string MascaraComisionistas { get; set; }

        /// <summary>
        /// Last column. Like every Prefijo* property it must be non-blank and at most 15 characters
        /// long.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PrefijoCuentaComisionista { get; set; }

    
    }

  


}
