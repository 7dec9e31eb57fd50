/*
 * Describes one row of the TemporalnomssliquidacionT table for Entity Framework: a wide set of
 * amounts, counters and codes that, per the property comments, belong to a payroll process and are
 * keyed by OrdenKey1 together with IdProcesoNom. The class holds no logic; callers fill the
 * properties and the context stores or reads them. Its rules all sit in the attributes, which fix
 * the table name, the two-part key and its column order, and mark strings as required with a
 * maximum length. Unassigned value-type properties keep their C# defaults when saved; among them
 * only FechaAutorizacion and FechaIngreso accept null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    /// <summary>
    /// The explicit name keeps the mapping independent of the class name; without it, EF6
    /// conventions would derive the table name from the class and pluralise it.
    /// </summary>
    [Table("TemporalnomssliquidacionT")]
    public class TemporalnomssliquidacionT
    {
        /// <summary>Código de acceso al SAGE</summary>
        public Int16 CodigoUsuario { get; set; }

        /// <summary>Clave 1 de ordenación. Nombre del empleado</summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(54)]
        public string OrdenKey1 { get; set; }

        /// <summary>Id del proceso de n&#243;mina a que pertenece este registro temporal</summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>Opci&#243;n del proceso: 0 - imprimir; 1 - listar</summary>
        public Int16 OpcionTC1 { get; set; }

        /// <summary>C&#243;digo de la empresa</summary>
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>Indicador de Liquidaci&#243;n de Vacaciones</summary>
        [Required]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }

        /// <summary>C&#243;digo de tituaci&#243;n del T.C.1 que indica si existen porcentajes de descuento a aplicar</summary>
        [Required]
        [StringLength(1)]
        public string TcTipoDescuento { get; set; }

        /// <summary>Tipo de proceso para el que se est&#225; realizando el SS
        ///  'NOM' = n&#243;nina
        ///  'PAG' = pago extra (inclu&#237;a en una n&#243;mina)
        ///  'PEX' = pago extra
        ///  'RLQ' = regularizaci&#243;n de liquidaci&#243;n
        ///  'LQ' = liquidaci&#243;n</summary>
        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>A&#241;o que se liquida (a&#241;o de proceso)</summary>
        public Int16 Año { get; set; }

        /// <summary>Mes que se liquida</summary>
        public byte MesCalculo { get; set; }

        /// <summary>N&#250;mero total de empleados en alta.</summary>
        public Int16 NumEmpleadoTotal { get; set; }

        /// <summary>
        /// Like every decimal property in this class, this is non-nullable, so a row whose producer
        /// never sets it is stored as 0 and reads back as 0; a zero therefore cannot show that a
        /// figure was left uncomputed.
        /// </summary>
        public decimal Campo101 { get; set; }

        public decimal Cuota111 { get; set; }

        public decimal Campo102 { get; set; }

        public decimal Cuota112 { get; set; }

        public decimal Campo103 { get; set; }

        public decimal Cuota113 { get; set; }

        public decimal Campo104 { get; set; }

        public decimal Cuota114 { get; set; }

        public decimal Campo105 { get; set; }

        public decimal Cuota115 { get; set; }

        public decimal Campo106 { get; set; }

        public decimal Cuota116 { get; set; }

        public decimal Campo121 { get; set; }

        public decimal Cuota131 { get; set; }

        public decimal Campo122 { get; set; }

        public decimal Cuota132 { get; set; }

        public decimal Campo201 { get; set; }

        /// <summary>
        /// Required plus StringLength(1) holds this to a single character: null, an empty string
        /// (RequiredAttribute rejects empty strings by default) or a two-character value such as
        /// "AB" fails validation on save. IndLiqVacaciones, TcTipoDescuento, GrupoCotE and ClaveLiq
        /// follow the same pattern.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoReduccion { get; set; }

        public decimal Campo209 { get; set; }

        public decimal Campo301 { get; set; }

        public decimal Campo311 { get; set; }

        public decimal Campo312 { get; set; }

        public decimal Campo410 { get; set; }

        public decimal Campo501 { get; set; }

        public decimal Campo601 { get; set; }

        public decimal Campo800 { get; set; }

        public decimal Campo700 { get; set; }

        public decimal Campo209M { get; set; }

        /// <summary>
        /// A 16-bit integer, so values run from -32768 to 32767; assigning an int needs an explicit
        /// cast, and an unchecked cast of 40000 wraps to -25536 (40000 - 65536) instead of failing.
        /// </summary>
        public Int16 IndicadorAgrario { get; set; }

        public decimal BaseACC { get; set; }

        public decimal BaseDesempleoIT { get; set; }

        /// <summary>
        /// The day and employee counters in this class are Int16 as well, so a total above 32767
        /// cannot be stored in them.
        /// </summary>
        public Int16 NumJornadasTotal { get; set; }

        public Int16 NumEmpleadoFijos { get; set; }

        public Int16 NumEmpleadoNoFijos { get; set; }

        public decimal BaseFijos { get; set; }

        public decimal BaseNoFijos { get; set; }

        public decimal CuotaIT { get; set; }

        public decimal CuotaIMS { get; set; }

        public decimal BaseDesempleo { get; set; }

        /// <summary>
        /// A byte holds 0 to 255, so the class itself does not restrict this to 1 through 12; any
        /// month range check depends on the code that fills the row. MesCalculo and MesAtrasos2
        /// share this type, while Año is Int16.
        /// </summary>
        public byte MesAtrasos1 { get; set; }

        public byte MesAtrasos2 { get; set; }

        /// <summary>
        /// Also a byte, unlike the Int16 and int codes elsewhere in the class, so it cannot hold a
        /// negative value or anything above 255.
        /// </summary>
        public byte CodigoRed { get; set; }

        /// <summary>
        /// Required with a maximum of 8 characters; a nine-character value fails validation on save
        /// rather than being shortened, so producers have to check lengths first. NumSILCON below
        /// has the same limit.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string NumSistemaRed { get; set; }

        [Required]
        [StringLength(8)]
        public string NumSILCON { get; set; }

        /// <summary>
        /// Nullable, so a row can carry no date here and readers have to handle null, unlike the
        /// non-nullable DateTime properties of this class.
        /// </summary>
        public System.DateTime? FechaAutorizacion { get; set; }

        public decimal Campo210 { get; set; }

        public decimal Campo299 { get; set; }

        public decimal Campo340 { get; set; }

        public decimal Campo499 { get; set; }

        public decimal Campo610 { get; set; }

        public decimal Campo699 { get; set; }

        public decimal FormacionP { get; set; }

        public decimal FormacionD { get; set; }

        public decimal BaseGarantia { get; set; }

        public decimal ImporteHorasSuperiorContrato { get; set; }

        /// <summary>
        /// A four-character required code kept separate from the byte RegimenSS further down;
        /// nothing in this class ties the two together, so any agreement between them depends on
        /// the code that fills the row.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        public decimal ActuacionesPrestCendar { get; set; }

        public decimal BaseAccidentesJub { get; set; }

        public Int16 BonJub { get; set; }

        public decimal Bonificacion198 { get; set; }

        public decimal Bonificacion199 { get; set; }

        public decimal BonificacionJub2 { get; set; }

        public decimal BaseVacaciones { get; set; }

        public decimal CampoM501 { get; set; }

        public decimal CuotaM511 { get; set; }

        public decimal Campo60112 { get; set; }

        public decimal Campo60113 { get; set; }

        public decimal Campo60118 { get; set; }

        public Int16 NoDesemTotal { get; set; }

        public decimal Campo086 { get; set; }

        public decimal Campo087 { get; set; }

        public decimal Campo601d15 { get; set; }

        public decimal Campo106Adic { get; set; }

        public decimal Cuota116Adic { get; set; }

        public decimal Campo502 { get; set; }

        public decimal Cuota502 { get; set; }

        public decimal Campo502Cendar { get; set; }

        public decimal CampoM512 { get; set; }

        public decimal CampoM502 { get; set; }

        public decimal Campo501Cendar { get; set; }

        public decimal Campo501Ayunt { get; set; }

        public decimal Campo502Ayunt { get; set; }

        public decimal Campo501CendarAyunt { get; set; }

        public decimal Campo502CendarAyunt { get; set; }

        public decimal BaseFijosNoIt { get; set; }

        public decimal BaseFijosIt { get; set; }

        public decimal BaseNoFijosIt { get; set; }

        public decimal BaseNoFijosNoIt { get; set; }

        public Int16 NumJornadasTotalCendar { get; set; }

        public Int16 Ayuntamiento { get; set; }

        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as the DateTime? used for FechaAutorizacion;
        /// the two spellings behave identically.
        /// </summary>
        public Nullable<DateTime> FechaIngreso { get; set; }

        public byte RegimenSS { get; set; }

        public Int16 IndReducJornada { get; set; }

        /// <summary>
        /// Required, up to 20 characters; as with the other required strings, a row with nothing to
        /// record here still needs a non-null, non-empty value to pass validation.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string NumeroExpedienteArtistas { get; set; }

        public Int16 NumFormacion { get; set; }

        public decimal Campo5011 { get; set; }

        public decimal Campo5012 { get; set; }

        public decimal Campo5013 { get; set; }

        public decimal Campo5021 { get; set; }

        public decimal Campo5022 { get; set; }

        public decimal Campo5023 { get; set; }

        public Int16 NumFormacion1 { get; set; }

        public Int16 NumFormacion2 { get; set; }

        public Int16 NumEmpleadoTrimestralesFormacion2 { get; set; }

        public decimal Campo113 { get; set; }

        public decimal BaseDesempleo6 { get; set; }

        public decimal BaseDesempleo62 { get; set; }

        public decimal BaseDesempleo63 { get; set; }

        public decimal BaseDesempleo64 { get; set; }

        public decimal BaseDesempleo6IT { get; set; }

        public decimal BaseDesempleo62IT { get; set; }

        public decimal BaseDesempleo63IT { get; set; }

        public decimal BaseDesempleo64IT { get; set; }

        /// <summary>
        /// An int, wider than the Int16 CodigoEmpresa, and stored next to the Guid IdEmpleado;
        /// neither is part of the key, so several rows of one process may carry the same employee
        /// as long as their OrdenKey1 differs.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public System.Guid IdEmpleado { get; set; }

        public decimal Cuota511 { get; set; }

        /// <summary>
        /// Required with at most two characters, so a value such as "ABC" fails validation on save.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string OtrosConceptos { get; set; }

        public decimal CampoFLC { get; set; }

        public decimal BaseRecargo { get; set; }

        public Int16 TipoRecargo { get; set; }

        public decimal Campo099 { get; set; }

        public decimal Cuota5111 { get; set; }

        public decimal Cuota5112 { get; set; }

        public decimal Cuota5113 { get; set; }

        public Int16 NumEmpleadoTrimestralesFormacion1 { get; set; }

        /// <summary>
        /// Int16 like OpcionTC1 near the top; the class stores the two independently and derives
        /// neither from the other.
        /// </summary>
        public Int16 ListarTC1 { get; set; }

        public decimal Campo5116 { get; set; }

        public decimal Campo51162 { get; set; }

        public decimal Campo51163 { get; set; }

        public decimal Campo51164 { get; set; }

        public decimal Campo5126 { get; set; }

        public decimal Campo51262 { get; set; }

        public decimal Campo51263 { get; set; }

        public decimal Campo51264 { get; set; }

        public decimal Campo5121 { get; set; }

        public decimal Campo5122 { get; set; }

        public decimal Campo5123 { get; set; }

        public decimal CCBonificacion { get; set; }

        public decimal ACBonificacion { get; set; }

        public decimal Cuota512 { get; set; }

        public decimal Campo520 { get; set; }

        public decimal Campo511 { get; set; }

        [Required]
        [StringLength(1)]
        public string GrupoCotE { get; set; }

        public decimal Cuota513 { get; set; }

        public decimal Tipo101 { get; set; }

        public decimal Tipo102 { get; set; }

        public decimal Tipo103 { get; set; }

        public decimal Tipo104 { get; set; }

        public decimal Tipo105 { get; set; }

        public decimal Tipo106 { get; set; }

        public decimal Tipo106Adic { get; set; }

        public decimal Tipo121 { get; set; }

        public decimal Tipo122 { get; set; }

        public decimal Tipo501 { get; set; }

        public decimal Tipo5011 { get; set; }

        public decimal Tipo5012 { get; set; }

        public decimal Tipo5013 { get; set; }

        public decimal Tipo502 { get; set; }

        public decimal Tipo5021 { get; set; }

        public decimal Tipo5022 { get; set; }

        public decimal Tipo5023 { get; set; }

        public decimal Tipo511 { get; set; }

        public decimal Tipo5116 { get; set; }

        public decimal Tipo51162 { get; set; }

        public decimal Tipo51163 { get; set; }

        public decimal Tipo51164 { get; set; }

        public decimal Tipo512 { get; set; }

        public decimal Tipo5126 { get; set; }

        public decimal Tipo51262 { get; set; }

        public decimal Tipo51263 { get; set; }

        public decimal Tipo51264 { get; set; }

        public decimal Tipo513 { get; set; }

        public decimal TipoM501 { get; set; }

        public decimal TipoM502 { get; set; }

        public decimal PorFLC { get; set; }

        public Int16 CodigoEntidadAccidentes { get; set; }

        public decimal Cuota501 { get; set; }

        public decimal CuotaDesempleo { get; set; }

        public decimal CuotaDesempleoIT { get; set; }

        public decimal CuotaFijos { get; set; }

        public decimal CuotaGarantia { get; set; }

        public decimal CuotaNoFijos { get; set; }

        /// <summary>
        /// Required, up to 45 characters; a longer value must be shortened before saving or the
        /// whole row fails validation.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        /// <summary>
        /// Allows up to 14 characters, wider than the 8 of NumSistemaRed, so values cannot be moved
        /// freely between the two.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string NumSistemaRepeticion { get; set; }

        public decimal PorcentajeDesempleo { get; set; }

        public decimal PorcentajeDesempleoIT { get; set; }

        public decimal PorcentajeFijos { get; set; }

        public decimal PorcentajeGarantia { get; set; }

        public decimal PorcentajeNoFijos { get; set; }

        /// <summary>
        /// The widest string in the class, capped at 255 characters, and still required, so it
        /// cannot be left null.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string RutaFAN { get; set; }

        public decimal BaseAccBecarios { get; set; }

        /// <summary>
        /// Despite its name this is an ordinary column, not part of the key: only OrdenKey1 and
        /// IdProcesoNom identify a row, so two rows may share an OrdenKey2.
        /// </summary>
        [Required]
        [StringLength(70)]
        public string OrdenKey2 { get; set; }

        public Int16 DECEspecialMinusvalidos { get; set; }

        public byte SistRedCargo { get; set; }

        /// <summary>
        /// Limited to 13 characters, one fewer than the Dni property of TemporalNomSSRepresentantes
        /// (14), so a 14-character value copied from there fails validation here.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        /// <summary>
        /// These two RegTemporal properties also appear, with the same types, on
        /// TemporalNomSSRepresentantes; RegTemporalFechaActual is a non-nullable DateTime and
        /// becomes DateTime.MinValue when never assigned.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public decimal Campo680 { get; set; }

        public Int16 L04 { get; set; }

        /// <summary>
        /// Required, up to 11 characters; like the other required strings it cannot be left null
        /// even when a row has nothing to put here.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        public Int16 IndCendar { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveLiq { get; set; }

        public decimal CostesEmpCCConBo { get; set; }

        public decimal CostesEmpMutuaConBo { get; set; }

        public decimal BaseRea { get; set; }

        public decimal CuotaRea { get; set; }

        public decimal TipoRea { get; set; }

        public decimal BonCopaAmerica2007 { get; set; }

        public decimal BaseDesempleo1 { get; set; }

        public decimal BaseDesempleo1IT { get; set; }

        public decimal BonificacionCM { get; set; }

        public decimal CosteEmpresaFLC1 { get; set; }

        public decimal BonifMater2006 { get; set; }

        public decimal BonifReforma2006 { get; set; }

        public decimal BonifTextil { get; set; }

        public decimal Campo302 { get; set; }

        public decimal Campo321 { get; set; }

        public decimal Campo322 { get; set; }

        public decimal Campo350 { get; set; }

        public decimal SumPercepciones { get; set; }

        public decimal PorFLCSeguridadSalud { get; set; }

        /// <summary>
        /// A plain Int16 code outside the key, so rows for different values of it within one
        /// process are told apart only by OrdenKey1.
        /// </summary>
        public Int16 CodigoCentroCotizacion { get; set; }

        public decimal Campo602 { get; set; }

        public decimal ReduccionCD26 { get; set; }

        public decimal ReduccionCD27 { get; set; }

        public decimal ReduccionG2009 { get; set; }

        public decimal ReduccionJ2009 { get; set; }

        public decimal CostesAGRATEP { get; set; }

        public decimal CostesAGRCC { get; set; }

        public decimal ContComunesExclDesem37 { get; set; }

        public decimal ContComunesExclDesem41 { get; set; }

        public decimal DesempleoBA21 { get; set; }

        public decimal DesempleoBA23 { get; set; }

        public decimal DesempleoBA32 { get; set; }

        public decimal DesempleoBA36 { get; set; }

        public decimal DesempleoBA38 { get; set; }

        public decimal BonificacionERE { get; set; }

        public decimal CuotaEmpDFPLiq { get; set; }

        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }

        public decimal CuotaMutuaLiq { get; set; }

        public decimal CuotaMutuaLiqAnySiquiente { get; set; }

        public decimal CuotaEmpCC { get; set; }

        public decimal CuotaEmpCCLiq { get; set; }

        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }

        public decimal CuotaEmpDFP { get; set; }

        public Int16 NumFormacion3 { get; set; }

        public Int16 NumEmpleadoTrimestralesFormac3 { get; set; }

        public decimal ReduccionAgrCD29 { get; set; }

        public decimal ReduccionAgrCD30 { get; set; }

        public decimal BaseFijosOtros { get; set; }

        public decimal DesempleoBA22 { get; set; }

        public decimal BaseNoFijosOtros { get; set; }

        public decimal Cuota512B { get; set; }

        public decimal Tipo512B { get; set; }

        public decimal CampoEspecialSolidaridad { get; set; }

        public decimal CampoEspecialSolidaridadEmp { get; set; }

        public decimal CuotaEspecialSolidaridad { get; set; }

        public decimal CuotaEspecialSolidaridadEmp { get; set; }

        public decimal BaseACCSinCotizaciones { get; set; }

        public Int16 NumFormacionDesEmpresa { get; set; }

        public decimal ReducTarifaPlana { get; set; }

        public decimal BonifTarifaJoven { get; set; }

        public decimal CuotaEmpPendiente { get; set; }

        public decimal ExcesoSNGJ { get; set; }

        public decimal ExcesoSNGJLiq { get; set; }

        public decimal ExcesoSNGJLiqAnyoSiguiente { get; set; }

        public decimal CosteNoAplicaConbo { get; set; }

        public decimal CuotaPorDesempleo { get; set; }

        public decimal CuotaPorFogasa { get; set; }

        public decimal CuotaPorFormacion { get; set; }

        public decimal CuotaPorCC { get; set; }

        public decimal BonCC { get; set; }

        public decimal BonDesempleo { get; set; }

        public decimal BonFogasa { get; set; }

        public decimal BonFormacion { get; set; }

        public decimal TipoCuotaCC { get; set; }

        public decimal TipoCuotaDesempleo { get; set; }

        public decimal TipoCuotaFogasa { get; set; }

        public decimal TipoCuotaFormacion { get; set; }

        public decimal TipoCuotaHE1 { get; set; }

        public decimal TipoCuotaHE2 { get; set; }

        public decimal ReducBeneficioCotiz { get; set; }

        public decimal FormacionTutoria { get; set; }

        /// <summary>
        /// Despite the Id prefix this is a plain Int16 column; no key or foreign-key attribute here
        /// links it to another table.
        /// </summary>
        public Int16 IdTramo { get; set; }

        public decimal Campo209Empleado { get; set; }

        public decimal Campo601Empleado { get; set; }

        /// <summary>
        /// EF maps every public property with a getter and setter unless it is marked NotMapped, so
        /// any property added to this class needs a matching column in the mapped table.
        /// </summary>
        public decimal ReducBanderaCanaria { get; set; }
    }
}
