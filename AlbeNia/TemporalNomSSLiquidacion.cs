/*
 * Maps each row of the TemporalNomSSLiquidacion table to one Entity Framework entity, with every
 * public property read and written as a column of the same name. A row is identified by the pair
 * OrdenKey1 and IdProcesoNom. Every other column is plain data: the class has no navigation
 * properties, foreign keys or methods, so it carries no relationships and no behaviour. Data
 * annotations drive EF's save-time validation. Required strings must be non-empty and within their
 * StringLength, value-type columns are always written (their type's default when unset), and only
 * the two nullable dates may hold NULL.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    /// <summary>
    /// The explicit table name stops EF6's pluralizing convention from looking for a differently
    /// named table, so renaming the class leaves the mapping untouched.
    /// </summary>
    [Table("TemporalNomSSLiquidacion")]
    public class TemporalNomSSLiquidacion
    {
        public short CodigoUsuario { get; set; }
                /// <summary>
                /// When more than one property carries [Key], EF6 needs a Column Order on each key
                /// property, or building the model throws. The order also fixes the argument order
                /// of DbSet.Find, which is Find(ordenKey1, idProcesoNom). As a key, this string is
                /// treated as required, and a value longer than 54 characters fails validation.
                /// </summary>
                [Key]
        [Column(Order=0)]
            [StringLength(54)]
        public string OrdenKey1 { get; set; }
                /// <summary>
                /// Second half of the composite key. ("A", g1) and ("A", g2) are separate rows, but
                /// attaching two entities with the same pair to one context makes EF throw. If this
                /// is never assigned it stays Guid.Empty, and that value is then saved as part of
                /// the key.
                /// </summary>
                [Key]
        [Column(Order=1)]
        public System.Guid IdProcesoNom { get; set; }
        public short OpcionTC1 { get; set; }
        public short CodigoEmpresa { get; set; }
            /// <summary>
            /// [Required] rejects both null and "" by default, and StringLength(1) rejects anything
            /// longer. In effect the value must be exactly one character: "S" passes, while "" and
            /// "SN" both fail at SaveChanges. The same holds for TcTipoDescuento, TipoReduccion,
            /// GrupoCotE and ClaveLiq.
            /// </summary>
            [Required]
            [StringLength(1)]
        public string IndLiqVacaciones { get; set; }
            [Required]
            [StringLength(1)]
        public string TcTipoDescuento { get; set; }
            /// <summary>
            /// Accepts one to five characters. An empty string fails validation just as null does.
            /// </summary>
            [Required]
            [StringLength(5)]
        public string TipoProceso { get; set; }
        /// <summary>
        /// The non-ASCII name is a legal C# identifier and maps by convention to a column also
        /// named Año, so raw SQL against this table must use that spelling.
        /// </summary>
        public short Año { get; set; }
        /// <summary>
        /// Declared as byte, so it accepts 0 to 255. Nothing in this class narrows that range any
        /// further.
        /// </summary>
        public byte MesCalculo { get; set; }
        /// <summary>
        /// Counts here are short, so they top out at 32767. A larger int must be cast by the
        /// caller, and an unchecked cast wraps to a negative value.
        /// </summary>
        public short NumEmpleadoTotal { get; set; }
        /// <summary>
        /// No precision is declared on these decimals, so EF6 applies its decimal(18,2) default
        /// unless the model is configured otherwise. Under that mapping only two decimal places are
        /// kept.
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
        /// Stored as a plain short. Nothing here limits it to particular values.
        /// </summary>
        public short IndicadorAgrario { get; set; }
        public decimal BaseACC { get; set; }
        public decimal BaseDesempleoIT { get; set; }
        public short NumJornadasTotal { get; set; }
        public short NumEmpleadoFijos { get; set; }
        public short NumEmpleadoNoFijos { get; set; }
        public decimal BaseFijos { get; set; }
        public decimal BaseNoFijos { get; set; }
        public decimal CuotaIT { get; set; }
        public decimal CuotaIMS { get; set; }
        public decimal BaseDesempleo { get; set; }
        /// <summary>
        /// Unset bytes are written as 0. EF has no way to distinguish "not set" from a stored zero.
        /// </summary>
        public byte MesAtrasos1 { get; set; }
        public byte MesAtrasos2 { get; set; }
        public byte CodigoRed { get; set; }
            /// <summary>
            /// NumSistemaRed and NumSILCON both need one to eight characters, and a blank value
            /// fails validation.
            /// </summary>
            [Required]
            [StringLength(8)]
        public string NumSistemaRed { get; set; }
            [Required]
            [StringLength(8)]
        public string NumSILCON { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset stores NULL rather than a default date.
        /// </summary>
        public Nullable<System.DateTime> FechaAutorizacion { get; set; }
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
            /// This string and the RegimenSS byte further down are independent columns. Nothing in
            /// the class keeps them consistent with each other.
            /// </summary>
            [Required]
            [StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public decimal ActuacionesPrestCendar { get; set; }
        public decimal BaseAccidentesJub { get; set; }
        public short BonJub { get; set; }
        public decimal Bonificacion198 { get; set; }
        public decimal Bonificacion199 { get; set; }
        public decimal BonificacionJub2 { get; set; }
        public decimal BaseVacaciones { get; set; }
        public decimal CampoM501 { get; set; }
        public decimal CuotaM511 { get; set; }
        public decimal Campo60112 { get; set; }
        public decimal Campo60113 { get; set; }
        public decimal Campo60118 { get; set; }
        public short NoDesemTotal { get; set; }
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
        public short NumJornadasTotalCendar { get; set; }
        public short Ayuntamiento { get; set; }
        /// <summary>
        /// Nullable like FechaAutorizacion. NULL here is a legitimate stored state.
        /// </summary>
        public Nullable<System.DateTime> FechaIngreso { get; set; }
        public byte RegimenSS { get; set; }
        public short IndReducJornada { get; set; }
            /// <summary>
            /// Required with a 20-character limit, so even rows with nothing to record need a
            /// non-empty placeholder to pass validation.
            /// </summary>
            [Required]
            [StringLength(20)]
        public string NumeroExpedienteArtistas { get; set; }
        public short NumFormacion { get; set; }
        public decimal Campo5011 { get; set; }
        public decimal Campo5012 { get; set; }
        public decimal Campo5013 { get; set; }
        public decimal Campo5021 { get; set; }
        public decimal Campo5022 { get; set; }
        public decimal Campo5023 { get; set; }
        public short NumFormacion1 { get; set; }
        public short NumFormacion2 { get; set; }
        public short NumEmpleadoTrimestralesFormacion2 { get; set; }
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
        /// CodigoEmpleado and IdEmpleado are ordinary columns, not foreign keys. EF performs no
        /// join, cascade or referential check on them.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public System.Guid IdEmpleado { get; set; }
        public decimal Cuota511 { get; set; }
            /// <summary>
            /// Accepts one or two characters. Null and "" are both rejected.
            /// </summary>
            [Required]
            [StringLength(2)]
        public string OtrosConceptos { get; set; }
        public decimal CampoFLC { get; set; }
        public decimal BaseRecargo { get; set; }
        public short TipoRecargo { get; set; }
        public decimal Campo099 { get; set; }
        public decimal Cuota5111 { get; set; }
        public decimal Cuota5112 { get; set; }
        public decimal Cuota5113 { get; set; }
        public short NumEmpleadoTrimestralesFormacion1 { get; set; }
        public short ListarTC1 { get; set; }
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
        /// <summary>
        /// The Tipo fields share numeric suffixes with Campo and Cuota fields. Even so, the class
        /// computes none of them from another, so any relation between them is kept only by the
        /// code that fills the row.
        /// </summary>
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
        public short CodigoEntidadAccidentes { get; set; }
        public decimal Cuota501 { get; set; }
        public decimal CuotaDesempleo { get; set; }
        public decimal CuotaDesempleoIT { get; set; }
        public decimal CuotaFijos { get; set; }
        public decimal CuotaGarantia { get; set; }
        public decimal CuotaNoFijos { get; set; }
            /// <summary>
            /// Up to 45 characters. Longer names must be shortened before saving, or validation
            /// fails.
            /// </summary>
            [Required]
            [StringLength(45)]
        public string Empresa { get; set; }
            /// <summary>
            /// Accepts one to fourteen characters, under the same Required rule as the other
            /// strings.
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
            /// Holds up to 255 characters. The content is not checked in any way beyond that
            /// length.
            /// </summary>
            [Required]
            [StringLength(255)]
        public string RutaFAN { get; set; }
        public decimal BaseAccBecarios { get; set; }
            /// <summary>
            /// Despite its name, OrdenKey2 is not part of the key, so several rows may share a
            /// value. It is still required, with a 70-character limit.
            /// </summary>
            [Required]
            [StringLength(70)]
        public string OrdenKey2 { get; set; }
        public short DECEspecialMinusvalidos { get; set; }
        public byte SistRedCargo { get; set; }
            /// <summary>
            /// Accepts one to thirteen characters. The format of the value is not checked.
            /// </summary>
            [Required]
            [StringLength(13)]
        public string CifDni { get; set; }
        public int RegTemporalPermanencia { get; set; }
        /// <summary>
        /// Unlike the two nullable dates, this column cannot hold NULL. A row that never sets it is
        /// written with DateTime.MinValue.
        /// </summary>
        public System.DateTime RegTemporalFechaActual { get; set; }
        public decimal Campo680 { get; set; }
        public short L04 { get; set; }
            /// <summary>
            /// Accepts one to eleven characters, and an empty value fails validation.
            /// </summary>
            [Required]
            [StringLength(11)]
        public string ProvNumPatronal { get; set; }
        public short IndCendar { get; set; }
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
        /// <summary>
        /// There is no DatabaseGenerated or computed mapping, so EF sends whatever value the object
        /// holds on insert and update. This total is stored, not derived from the other columns.
        /// </summary>
        public decimal SumPercepciones { get; set; }
        public decimal PorFLCSeguridadSalud { get; set; }
        public short CodigoCentroCotizacion { get; set; }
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
        /// <summary>
        /// The plain, Liq and AnySiguiente variants are separate stored columns. The class does not
        /// split or add them.
        /// </summary>
        public decimal CuotaEmpDFPLiq { get; set; }
        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }
        public decimal CuotaMutuaLiq { get; set; }
        public decimal CuotaMutuaLiqAnySiquiente { get; set; }
        public decimal CuotaEmpCC { get; set; }
        public decimal CuotaEmpCCLiq { get; set; }
        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }
        public decimal CuotaEmpDFP { get; set; }
        public short NumFormacion3 { get; set; }
        public short NumEmpleadoTrimestralesFormac3 { get; set; }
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
        public short NumFormacionDesEmpresa { get; set; }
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
        /// <summary>
        /// Under the default decimal(18,2) mapping, a rate such as 23.605 keeps only two decimal
        /// places when saved.
        /// </summary>
        public decimal TipoCuotaCC { get; set; }
        public decimal TipoCuotaDesempleo { get; set; }
        public decimal TipoCuotaFogasa { get; set; }
        public decimal TipoCuotaFormacion { get; set; }
        public decimal TipoCuotaHE1 { get; set; }
        public decimal TipoCuotaHE2 { get; set; }
        public decimal ReducBeneficioCotiz { get; set; }
        /// <summary>
        /// Any property added to this class is mapped as a column by convention. The table must
        /// then have a matching column, or queries fail. Mark a property [NotMapped] to keep it out
        /// of the mapping.
        /// </summary>
        public decimal FormacionTutoria { get; set; }
    }
}
