/*
 * Maps seven database tables to entity classes through data annotations, in the style used by
 * Entity Framework. Each class matches one table named in its Table attribute, and each property
 * matches a column. Key, Column(Order) and DatabaseGenerated set the primary keys, and Required
 * and StringLength set nullability, size and validation limits. The classes hold only data and
 * declare no navigation properties, so any link between tables has to be made by the code that
 * queries them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// Rows are identified by CodigoEmpresa, CodigoContrato and CodigoPersonalizacion together, so
    /// one company and contract pair can hold several rows that differ only in
    /// CodigoPersonalizacion.
    /// </summary>
    [Table("ContratosPersonalizadosP")]
    public class ContratosPersonalizadosP
    {
        /// <summary>
        /// With a composite key, Column(Order) tells Entity Framework the key sequence, and Find
        /// must receive values in that order with matching types, for example Find((short)1,
        /// (short)5, "A"). Passing plain int literals for the short parts does not match the key
        /// types. DatabaseGenerated None means the application must set the value before inserting.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }
        /// <summary>
        /// The string part of the key has no DatabaseGenerated attribute because string keys are
        /// not store-generated by convention, so the caller always supplies it, up to 10
        /// characters.
        /// </summary>
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string CodigoPersonalizacion { get; set; }
        /// <summary>
        /// Required makes the column non-nullable and makes validation reject a null value.
        /// StringLength(50) sets the column size and makes validation reject longer text, so
        /// callers should trim or check input before saving.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionPersonalizacion { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplNivelEstudios { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplFechaFinEstudios { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplCertificado { get; set; }
        [Required]
        [StringLength(50)]
        public string EmplTipoPracticas { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplPuestoTrabajo { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplCategoria { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprDomicilio { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprDomicilio2 { get; set; }
        /// <summary>
        /// These two values are stored as short rather than bool, so any number the column holds is
        /// loaded unchanged. Neither the type nor the annotations stop both from being set at once.
        /// </summary>
        public short EmplATiempoCompleto { get; set; }
        public short EmplATiempoParcial { get; set; }
        [Required]
        [StringLength(255)]
        public string TCHoras { get; set; }
        [Required]
        [StringLength(255)]
        public string TCDiaInicio { get; set; }
        [Required]
        [StringLength(255)]
        public string TCDiaFin { get; set; }
        [Required]
        [StringLength(255)]
        public string TPHoras { get; set; }
        /// <summary>
        /// Unlike the 255-character text columns around it, this one takes at most 2 characters.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string TPTipoDuracion { get; set; }
        [Required]
        [StringLength(50)]
        public string TPTipo { get; set; }
        [Required]
        [StringLength(255)]
        public string TPHorario { get; set; }
        [Required]
        [StringLength(255)]
        public string TPHorario2 { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplDuracion { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplFechaInicioContrato { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplFechaFinContrato { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplPeriodoPrueba { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplImporteBruto { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplTipoRetribucion { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplConceptosSalariales { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplDuracionVacaciones { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprNombreConvenio { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprNombreConvenio2 { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprOficinaInem { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprOficinaInem2 { get; set; }
    }

    /// <summary>
    /// Uses the same three-part key layout and key order as ContratosPersonalizadosP but maps a
    /// different set of columns. The two classes share no base type, so a change to one does not
    /// carry over to the other.
    /// </summary>
    [Table("ContratosPersonalizadosT")]
    public class ContratosPersonalizadosT
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }
        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string CodigoPersonalizacion { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPersonalizacion { get; set; }
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplPuestoTrabajo { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplCategoria { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplGrupoProfesional { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprDomicilio { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprDomicilio2 { get; set; }
        /// <summary>
        /// Stored as a short next to the required text column EmplDomicilioADistancia. That text
        /// column still has to be non-null whatever this value is.
        /// </summary>
        public short EmplADistancia { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplDomicilioADistancia { get; set; }
        public short EmplATiempoCompleto { get; set; }
        public short EmplATiempoParcial { get; set; }
        [Required]
        [StringLength(255)]
        public string TCHoras { get; set; }
        [Required]
        [StringLength(255)]
        public string TCDiaInicio { get; set; }
        [Required]
        [StringLength(255)]
        public string TCDiaFin { get; set; }
        [Required]
        [StringLength(255)]
        public string TPHoras { get; set; }
        [Required]
        [StringLength(2)]
        public string TPTipoDuracion { get; set; }
        [Required]
        [StringLength(255)]
        public string TPJornadaInferior { get; set; }
        [Required]
        [StringLength(255)]
        public string TPHorario { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplFechaInicioContrato { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplFechaFinContrato { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplPeriodoPrueba { get; set; }
        /// <summary>
        /// Stored as a short with no range annotation, so any short value passes validation.
        /// </summary>
        public short EmplDuracionMayorALegal { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplImporteBruto { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplTipoRetribucion { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplConceptosSalariales { get; set; }
        [Required]
        [StringLength(255)]
        public string EmplDuracionVacaciones { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprNombreConvenio { get; set; }
        [Required]
        [StringLength(255)]
        public string EmprOficinaInem { get; set; }
        [Required]
        [StringLength(255)]
        public string JorNombreConvenio { get; set; }
        [Required]
        [StringLength(255)]
        public string RelevadoEmprDomicilio { get; set; }
        /// <summary>
        /// Stored as a short and unlike most columns in this class carries no Required or
        /// StringLength limit, since value types cannot be null.
        /// </summary>
        public short TPHorasComplementarias { get; set; }
    }

    /// <summary>
    /// Keyed by a single string of up to 28 characters, the same size given to
    /// NombreCampoTraduccion in ContratosTraduccionPDF. No foreign key is declared, so Entity
    /// Framework neither joins nor checks the two tables.
    /// </summary>
    [Table("ContratosPersonalizTrad")]
    public class ContratosPersonalizTrad
    {
        [Key]
        [StringLength(28)]
        public string NombreCampoTraduccion { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampoPDF { get; set; }
    }

    /// <summary>
    /// The key is a string of at most 3 characters, and the application supplies it on insert.
    /// </summary>
    [Table("ContratosSinRL")]
    public class ContratosSinRL
    {
        [Key]
        [StringLength(3)]
        public string CodigoContratoSinRL { get; set; }
        [Required]
        [StringLength(150)]
        public string ContratoSinRL { get; set; }
    }

    /// <summary>
    /// The key is CodigoContrato plus SubCodigoContrato in that order, so one CodigoContrato can
    /// have several rows told apart by SubCodigoContrato.
    /// </summary>
    [Table("ContratoSTD")]
    public class ContratoSTD
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }
        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }
        [Required]
        [StringLength(50)]
        public string Decreto { get; set; }
        /// <summary>
        /// Nullable, so a row can have no FechaDecreto. Code that reads it must check HasValue
        /// before using Value.
        /// </summary>
        public DateTime? FechaDecreto { get; set; }
        /// <summary>
        /// These decimal and short columns come in pairs with matching suffixes, but nothing here
        /// links or computes them. Any rule that ties a percentage to its count belongs to the code
        /// that uses the entity.
        /// </summary>
        public decimal PorBonCCEmpresa { get; set; }
        public short NumCasCCEmpresa { get; set; }
        public decimal PorBonCCEmpleado { get; set; }
        public short NumCasCCEmpleado { get; set; }
        public decimal PorBonDEEmpresa { get; set; }
        public short NumCasDEEmpresa { get; set; }
        public decimal PorBonDEEmpleado { get; set; }
        public short NumCasDEEmpleado { get; set; }
        public decimal PorBonFPEmpresa { get; set; }
        public short NumCasFPEmpresa { get; set; }
        public decimal PorBonFPEmpleado { get; set; }
        public short NumCasFPEmpleado { get; set; }
        public decimal PorBonMutua { get; set; }
        public short NumCasMutua { get; set; }
        public decimal PorBonFondoG { get; set; }
        public short NumCasFondoG { get; set; }
        public decimal DevolFoTecno { get; set; }
        public short NumCasDevolFoTecno { get; set; }
        public int Documento { get; set; }
        /// <summary>
        /// Byte columns hold 0 to 255. Assigning from an int needs an explicit cast, and in an
        /// unchecked context a cast of a value such as 300 wraps to 44 instead of failing.
        /// </summary>
        public byte DuracionMinima { get; set; }
        public byte DuracionMaxima { get; set; }
        public byte Prorroga { get; set; }
        public byte TipoContTP { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoTextoContrato { get; set; }
        public decimal PorBonCCEmpresa2 { get; set; }
        public short PeriodoAplicacion { get; set; }
        public short NumCopias { get; set; }
        public short NumCopiasBasicas { get; set; }
        /// <summary>
        /// Required with room for up to 3000 characters, far above the other text columns in this
        /// class.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string CamposVisiblesCBasica { get; set; }
        public byte CotizDesempleo { get; set; }
        public byte FijoNoFijo { get; set; }
        public short MujSub { get; set; }
        public short IncRead { get; set; }
        public byte GradoMin { get; set; }
        public byte ExclusionSoc { get; set; }
        public short PrimerAuto { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoDesem { get; set; }
        public byte SexoParaContrato { get; set; }
        public byte Edad { get; set; }
        public short Estandar { get; set; }
        public short RentaActivaInsercion { get; set; }
        public short Cto24mesesparto { get; set; }
        public byte DuraDeterCotizAdicionalCC { get; set; }
        public short Habitual { get; set; }
        public short Interno { get; set; }
        public byte CodigoIndemnizacion { get; set; }
        public short ParaInstalacionesNomina { get; set; }
        public decimal BonificacionMensual { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivo { get; set; }
        public decimal BonificacionMensual2 { get; set; }
        public short PeriodoFinalBonificacion { get; set; }
        public short BecarioInvestigacion { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivoCalzado { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivoJugete { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivoMueble { get; set; }
        public short CotDesForm { get; set; }
        public short Vigente { get; set; }
        /// <summary>
        /// Nullable like FechaDecreto, so an empty date is a valid stored state.
        /// </summary>
        public DateTime? FechaDerogacionBonif { get; set; }
        public short NoAplicaPorTP { get; set; }
        /// <summary>
        /// StringLength(10) matches the length of CodigoPersonalizacion in the personalization
        /// tables, but no key or relationship between them is declared.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoContratoPDF { get; set; }
        [Required]
        [StringLength(3000)]
        public string CamposVisiblesCBasicaPDF { get; set; }
        public short CuotaFijaCCEmpresa { get; set; }
        public short PeriodoAplicacion2 { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivo2 { get; set; }
        [Required]
        [StringLength(4)]
        public string ClaveColectivo3 { get; set; }
        public decimal BonificacionMensual3 { get; set; }
        public decimal BonifMensGrupo1 { get; set; }
        public decimal BonifDiariaGrupo1 { get; set; }
        public decimal CuotaCCJornadasResto { get; set; }
        public decimal CuotaCCMensualResto { get; set; }
        public short CotizAdicionalCC2022 { get; set; }
        public short PRTR { get; set; }
        public short AfiColectivoEmpleado { get; set; }
    }

    /// <summary>
    /// The key is a single short. By Entity Framework convention a single integer key is treated as
    /// store-generated identity, and DatabaseGenerated None overrides that so the application must
    /// assign Orden itself.
    /// </summary>
    [Table("ContratosTraduccionPDF")]
    public class ContratosTraduccionPDF
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampoAccess { get; set; }
        /// <summary>
        /// Same 28-character size as the key of ContratosPersonalizTrad. Keeping the two sizes
        /// equal avoids values that fit in one table but are cut off or rejected by the other.
        /// </summary>
        [Required]
        [StringLength(28)]
        public string NombreCampoTraduccion { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCampoPDF { get; set; }
        /// <summary>
        /// Required text of up to 300 characters, the widest column in this class.
        /// </summary>
        [Required]
        [StringLength(300)]
        public string FormatoPDF { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoPDF { get; set; }
        [Required]
        [StringLength(250)]
        public string DocumentoAsociado { get; set; }
    }

    /// <summary>
    /// The key is CodigoConvenio plus FechaRegistroCV in that order, so the same CodigoConvenio can
    /// be stored once for each registration date.
    /// </summary>
    [Table("Convenio")]
    public class Convenio
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// As a non-nullable DateTime key part it defaults to DateTime.MinValue when not set.
        /// Callers must set it before saving or the row is keyed by that default.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public DateTime FechaRegistroCV { get; set; }
        /// <summary>
        /// C# does not allow a member with the same name as its enclosing type, so the property is
        /// named Convenio1 and Column maps it back to the Convenio column.
        /// </summary>
        [Column("Convenio")]
        [Required]
        [StringLength(50)]
        public string Convenio1 { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaRevision { get; set; }
        public short PagasSerMilitar { get; set; }
        [Required]
        [StringLength(10)]
        public string TextoCoeficiente { get; set; }
        /// <summary>
        /// The identifier contains a non-ASCII letter, which C# allows. Entity Framework uses the
        /// property name as the column name, so the database column must be spelled the same way.
        /// </summary>
        public byte AñosInicioAntiguedad { get; set; }
        public byte RedondeoAntiguedad { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        public decimal JornadaAnual { get; set; }
        public decimal HorasLaborablesAnual { get; set; }
        public decimal HorasNaturalesAnual { get; set; }
        public decimal Horas30Anual { get; set; }
        public decimal HorasLaborables1Anual { get; set; }
        public decimal HorasLaborables2Anual { get; set; }
        public decimal HorasLaborables3Anual { get; set; }
        public decimal HorasLaborables4Anual { get; set; }
        public decimal HorasFestivasAnual { get; set; }
        public short DiasLaborablesAnual { get; set; }
        public short DiasNaturalesAnual { get; set; }
        public short Dias30Anual { get; set; }
        public short DiasLaborables1Anual { get; set; }
        public short DiasLaborables2Anual { get; set; }
        public short DiasLaborables3Anual { get; set; }
        public short DiasLaborables4Anual { get; set; }
        public short DiasFestivosAnual { get; set; }
        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }
        [Required]
        [StringLength(100)]
        public string TextoConvenioColectivo { get; set; }
        public short ConvenioBloqueado { get; set; }
        /// <summary>
        /// These sysBin columns are required strings with differing maximum lengths (10, 30 and
        /// 200), so each value must be checked against its own limit, not a shared one.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string sysBin6 { get; set; }
        [Required]
        [StringLength(30)]
        public string sysBin62 { get; set; }
        [Required]
        [StringLength(200)]
        public string sysBin29 { get; set; }
        [Required]
        [StringLength(30)]
        public string sysBin75 { get; set; }
        [Required]
        [StringLength(30)]
        public string sysBin77 { get; set; }
        [Required]
        [StringLength(30)]
        public string sysBin80 { get; set; }
        public decimal HorasDedicacion { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin44 { get; set; }
        /// <summary>
        /// These short columns carry no range annotations, so any short value passes validation.
        /// </summary>
        public short CIT_PAS { get; set; }
        public short AnadidoPas { get; set; }
        public short CIT_Doc { get; set; }
        public short AnadidoDoc { get; set; }
        public short HTopeCEspecifico { get; set; }
        /// <summary>
        /// Same 14-character size as CodigoConvenioColectivo, so a value copied from that column
        /// always fits here.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivoAnt { get; set; }
    }
}
