/*
 * Maps one row of the TemporalNomLimParteSS table for Entity Framework as a flat set of scalar
 * columns, with no methods or logic of its own. Rows are identified by the three-part key
 * CodigoEmpleado, CodigoEmpresaNom and IdUnicoGUID, in that order. The Required and StringLength
 * attributes are checked by DataAnnotations validation, including Entity Framework's validation
 * when it runs on save, so one bad string fails the whole row. The class shares IdProcesoNom,
 * CodigoUsuario, RegTemporalFechaActual and RegTemporalPermanencia with the other two entities
 * here but declares no navigation property to them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    /// <summary>
    /// The explicit table name overrides whatever name the context's conventions would give the
    /// class, so renaming the class leaves the mapping intact; the other two entities in this
    /// document carry no such attribute.
    /// </summary>
    [Table("TemporalNomLimParteSS")]
    public class TemporalNomLimParteSS
    {
        /// <summary>
        /// AÑOFABV, DIAFABV and MESFABV, like the AÑO/DIA/MES groups for FIContrato and FNacimiento
        /// below, are separate short columns; nothing in the class derives them from or checks them
        /// against any DateTime property, so the split and combined forms can disagree if only one
        /// is set.
        /// </summary>
        public short AÑOFABV { get; set; }

        public short AÑOFIContrato { get; set; }

        public short AÑOFNacimiento { get; set; }

        /// <summary>
        /// Every string marked Required rejects null and, because RequiredAttribute disallows empty
        /// strings by default, also rejects empty and whitespace-only strings; StringLength caps
        /// the character count, e.g. a 12-character Categoria fails against its limit of 10.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        [Required]
        [StringLength(23)]
        public string CausaAltaSucesiva { get; set; }

        [Required]
        [StringLength(100)]
        public string CausaBaja { get; set; }

        [Required]
        [StringLength(40)]
        public string CausaExclusion { get; set; }

        [Required]
        [StringLength(20)]
        public string CCCEmpresario { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// CodigoEmpleado is the first key part, and DatabaseGeneratedOption.None means the
        /// database supplies no value, so the caller must set it before insert. Column Order 0, 1,
        /// 2 fixes the key order used by DbSet.Find(codigoEmpleado, codigoEmpresaNom, idUnicoGUID);
        /// passing the values in another order throws because the types do not match.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        /// <summary>
        /// As a key part this string carries no Required, but a key cannot hold null, and
        /// StringLength still limits it to 7 characters.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(7)]
        public string CodigoEmpresaNom { get; set; }

        [Required]
        [StringLength(5)]
        public string COE { get; set; }

        public decimal CoefPerm { get; set; }

        public short ContratoNom { get; set; }

        [Required]
        [StringLength(10)]
        public string ConvenioColectivo { get; set; }

        public byte CotizDesempleo { get; set; }

        [Required]
        [StringLength(2)]
        public string Desempleado { get; set; }

        [Required]
        [StringLength(2)]
        public string Desempleado12meses { get; set; }

        [Required]
        [StringLength(2)]
        public string DesempleadoSubsidio { get; set; }

        public short DIAFABV { get; set; }

        public short DIAFIContrato { get; set; }

        public short DIAFNacimiento { get; set; }

        public short DiasIT { get; set; }

        public short DiasTiempoParcial { get; set; }

        public short DiasTrabajo { get; set; }

        [Required]
        [StringLength(15)]
        public string EmplApellido1 { get; set; }

        [Required]
        [StringLength(15)]
        public string EmplApellido2 { get; set; }

        [Required]
        [StringLength(36)]
        public string EmplCausaBaja { get; set; }

        public short EmplCodigoEpigrafe { get; set; }

        [Required]
        [StringLength(5)]
        public string EmplCodigoPostal { get; set; }

        public short EmplCoefPermanSistEspe { get; set; }

        public short EmplContratoTP { get; set; }

        public short EmplContratoTPTipo64 { get; set; }

        [Required]
        [StringLength(6)]
        public string EmplDescripcionDI { get; set; }

        public short EmplDiasTrabSistEspe { get; set; }

        [Required]
        [StringLength(40)]
        public string EmplDireccion { get; set; }

        [Required]
        [StringLength(15)]
        public string EmpleadoSoe { get; set; }

        [Required]
        [StringLength(9)]
        public string EmpleadoTelefono { get; set; }

        [Required]
        [StringLength(25)]
        public string EmplEntidadAccidentes { get; set; }

        [Required]
        [StringLength(3)]
        public string EmplEscalera { get; set; }

        public short EmplIndTP { get; set; }

        [Required]
        [StringLength(50)]
        public string EmplMunicipio { get; set; }

        [Required]
        [StringLength(4)]
        public string EmplNumero1 { get; set; }

        public short EmplNumero2 { get; set; }

        public decimal EmplNumeroPatronal { get; set; }

        [Required]
        [StringLength(3)]
        public string EmplPiso { get; set; }

        [Required]
        [StringLength(30)]
        public string EmplProvincia { get; set; }

        public short EmplProvinciaNumeroPatronal { get; set; }

        [Required]
        [StringLength(3)]
        public string EmplPuerta { get; set; }

        [Required]
        [StringLength(10)]
        public string EmplSiglaDireccion { get; set; }

        [Required]
        [StringLength(20)]
        public string EmplSustituido { get; set; }

        public short EmplTarifa { get; set; }

        public short EmplTipoContrato { get; set; }

        public short EmplTPCoefHoras { get; set; }

        public short EmplTPDiasDeTrabajo { get; set; }

        /// <summary>
        /// The Column attribute maps this property to a column whose name contains a character that
        /// cannot appear in a C# identifier, so the property and column names differ; renaming the
        /// property leaves the mapping unchanged, but the attribute string must match the database
        /// column exactly or queries on it fail.
        /// </summary>
        [Column("EmplTPHorasA¤oB")]
        public short EmplTPHorasA_oB { get; set; }

        public short EmplTPHorasDiaA { get; set; }

        /// <summary>
        /// Same mapping pattern as EmplTPHorasA_oB, but this one is an int while the B column is a
        /// short, so their ranges differ: the short tops out at 32767.
        /// </summary>
        [Column("EmplTPHorasA¤oD")]
        public int EmplTPHorasA_oD { get; set; }

        public short EmplTPHorasDiaC { get; set; }

        public short EmplTPHorasMes { get; set; }

        public short EmplTPHorasSemana { get; set; }

        public int EmprCodigoPostal { get; set; }

        [Required]
        [StringLength(75)]
        public string EmprDireccion { get; set; }

        [Required]
        [StringLength(20)]
        public string EmpresaUsuaria { get; set; }

        [Required]
        [StringLength(25)]
        public string EmprMunicipio { get; set; }

        [Required]
        [StringLength(45)]
        public string EmprNombre { get; set; }

        [Required]
        [StringLength(9)]
        public string EmprNumeroPatronal { get; set; }

        [Required]
        [StringLength(22)]
        public string EmprOrigenCto { get; set; }

        [Required]
        [StringLength(15)]
        public string EmprProvincia { get; set; }

        [Required]
        [StringLength(2)]
        public string EmprProvinciaNumeroPatronal { get; set; }

        public short ETT { get; set; }

        [Required]
        [StringLength(2)]
        public string ExclusionSocNom { get; set; }

        [Required]
        [StringLength(2)]
        public string ExCuidadoHijo { get; set; }

        [Required]
        [StringLength(2)]
        public string ExGuarda { get; set; }

        [Required]
        [StringLength(2)]
        public string ExOtro { get; set; }

        /// <summary>
        /// FechaFinTP, FechaIniContrato, FechaIniTP, FechaParte and FechaPresentacion are DateTime?
        /// and may be null, while FechaNacimiento, RegTemporalFechaActual and FechaAlta are plain
        /// DateTime and are always sent with a value, DateTime.MinValue if never set.
        /// </summary>
        public DateTime? FechaFinTP { get; set; }

        public DateTime? FechaIniContrato { get; set; }

        public DateTime? FechaIniTP { get; set; }

        public DateTime FechaNacimiento { get; set; }

        public DateTime? FechaParte { get; set; }

        public DateTime? FechaPresentacion { get; set; }

        public short GradoMinusvalia { get; set; }

        [Required]
        [StringLength(20)]
        public string GrupoCtaCotizacion { get; set; }

        public decimal HorasContratadas { get; set; }

        public decimal HorasJornadaMax { get; set; }

        public decimal HorasTc2TiempoParcial { get; set; }

        [Required]
        [StringLength(2)]
        public string Huelga { get; set; }

        [Required]
        [StringLength(10)]
        public string IdentEmbarca { get; set; }

        public short ImprimirEntAcc { get; set; }

        [Required]
        [StringLength(2)]
        public string IncReadNom { get; set; }

        public short JornadaMaximaLegal { get; set; }

        [Required]
        [StringLength(2)]
        public string Maternidad { get; set; }

        public short MESFABV { get; set; }

        public short MESFIContrato { get; set; }

        public short MESFNacimiento { get; set; }

        [Required]
        [StringLength(2)]
        public string MujSubNom { get; set; }

        public short NumDias { get; set; }

        /// <summary>
        /// NumeroPatronal is the only non-key string in this class without Required, so it alone
        /// may be null or empty; only its maximum of 9 characters is checked.
        /// </summary>
        [StringLength(9)]
        public string NumeroPatronal { get; set; }

        [Required]
        [StringLength(2)]
        public string OpcionIT { get; set; }

        [Required]
        [StringLength(32)]
        public string Organo { get; set; }

        [Required]
        [StringLength(50)]
        public string OtraSituacion { get; set; }

        /// <summary>
        /// ParteA, ParteABV, ParteB and ParteV each hold exactly one non-blank character, since
        /// StringLength(1) caps the length and Required rules out empty or whitespace values.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ParteA { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteABV { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteB { get; set; }

        [Required]
        [StringLength(1)]
        public string ParteV { get; set; }

        public decimal PorGuarda { get; set; }

        public decimal PorHuelga { get; set; }

        public decimal PorSuspRegEmp { get; set; }

        [Required]
        [StringLength(1)]
        public string PrimerAutoNom { get; set; }

        [Required]
        [StringLength(20)]
        public string Regimen { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        [Required]
        [StringLength(33)]
        public string RelacionLaboral { get; set; }

        [Required]
        [StringLength(20)]
        public string SistemaEspecial { get; set; }

        [Required]
        [StringLength(50)]
        public string SS_Sexo { get; set; }

        [Required]
        [StringLength(25)]
        public string ss_TipoDesem { get; set; }

        [Required]
        [StringLength(2)]
        public string SuspRegEmp { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoDNI { get; set; }

        public byte TipoHoras { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPasaporte { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoTJEx { get; set; }

        public decimal TPA { get; set; }

        public decimal TPB { get; set; }

        public decimal TPC { get; set; }

        public decimal TPD { get; set; }

        public decimal TPCoef { get; set; }

        public short TPHorasAño { get; set; }

        public short TPHorasDia { get; set; }

        public short TPHorasMes { get; set; }

        public short TPHorasSemana { get; set; }

        public decimal CoeficienteNom { get; set; }

        public decimal TPE { get; set; }

        public decimal TPF { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// IdProcesoNom is not part of this table's key, unlike in the two Lis190 entities where it
        /// leads the key, so many rows here may share one value.
        /// </summary>
        public Guid IdProcesoNom { get; set; }

        [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(150)]
        public string CausaSustitucion { get; set; }

        /// <summary>
        /// IdUnicoGUID is the last key part; rows with the same CodigoEmpleado and CodigoEmpresaNom
        /// are told apart only by this value, so two such rows with equal GUIDs clash on insert.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdUnicoGUID { get; set; }
    }
}
