/*
 * Declares entity classes that Entity Framework maps to database tables through data annotation
 * attributes; they hold data and have no behaviour of their own. Three classes name their tables
 * explicitly, while the other two take their table names from the context's mapping conventions.
 * Each class marks its primary key with one or more [Key] properties, and Column Order fixes the
 * sequence of composite key values that key lookups such as Find must follow. Required and
 * StringLength are checked by validation before saving and also shape the column definitions. The
 * classes are partial, so other declarations can add members to the same types.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;


	#region Model
	
	[Table("RHHTemporalPlanFor")]
	public partial class RHHTemporalPlanFor
	{
		/// <summary>
		/// IdProcesoRhh is the first key column here, as it is in the other two temporary tables,
		/// so every row's identity starts with this value.
		/// </summary>
		[Key]
		[Column(Order=0)]
		public Guid IdProcesoRhh { get; set; }
		
		/// <summary>
		/// DatabaseGenerated None tells EF that the application supplies CodigoEmpresa and the
		/// database does not generate it on insert, so a value left unset is stored as 0.
		/// </summary>
		[Key]
		[Column(Order=1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		/// <summary>
		/// GuidEnlacePlan sits between key properties in the declaration but has no [Key], so it is
		/// not part of the key and two rows may share it.
		/// </summary>
		public Guid GuidEnlacePlan { get; set; }
		
		[Key]
		[Column(Order=2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short OrdenListado { get; set; }
		
		[Key]
		[Column(Order=3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short OrdenDocP { get; set; }
		
		[Key]
		[Column(Order=4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int CodigoNecesidad { get; set; }
		
		/// <summary>
		/// Required rejects null and, by default, empty strings during validation, so every
		/// Required string in these classes must hold at least one character; StringLength rejects
		/// values longer than the given size.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string CodigoElemEcon { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionPlanFor { get; set; }
		
		[Required]
		[StringLength(250)]
		public string DescripcionPuestoCL { get; set; }
		
		public decimal CostePartida { get; set; }
		
		/// <summary>
		/// GuidContadorPF completes a six-part key, so a Find call takes values in Order 0 to 5:
		/// IdProcesoRhh, CodigoEmpresa, OrdenListado, OrdenDocP, CodigoNecesidad, GuidContadorPF.
		/// </summary>
		[Key]
		[Column(Order=5)]
		public Guid GuidContadorPF { get; set; }
		
		[Required]
		[StringLength(250)]
		public string DescripcionPFDoc { get; set; }
	}


	[Table("RHHTemporalPuestoCab")]
	public partial class RHHTemporalPuestoCab
	{
		[Key]
		[Column(Order=0)]
		public Guid IdProcesoRhh { get; set; }
		
		[Key]
		[Column(Order=1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order=2)]
		public Guid GuidEnlacePuesto { get; set; }
		
		/// <summary>
		/// CodigoPuesto is a string key without Required; as a key column, EF still treats it as
		/// non-nullable.
		/// </summary>
		[Key]
		[Column(Order=3)]
		[StringLength(15)]
		public string CodigoPuesto { get; set; }
		
		public short SituacionPuesto { get; set; }
		
		public DateTime VigenciaPuesto { get; set; }
		
		public short EstadoPuesto { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionPuestoC { get; set; }
		
		[Required]
		[StringLength(250)]
		public string DescripcionPuestoCL { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoTipoPuesto { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionTipoPuesto { get; set; }
		
		public short IndicadorPuestoSuperior { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoPuestoSuperior { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionC { get; set; }
		
		/// <summary>
		/// TypeName text maps MisionPuesto to a text column with no StringLength cap, unlike the
		/// other strings in this class.
		/// </summary>
		[Column(TypeName="text")]
		[Required]
		public string MisionPuesto { get; set; }
		
		/// <summary>
		/// This field and the Valoracion and Porcentaje fields that follow are nullable, so their
		/// columns accept NULL, whereas the non-nullable short and decimal fields above default to
		/// 0 when unset.
		/// </summary>
		public short? ProcedeFormacion { get; set; }
		
		public short? ValoracionPTFor { get; set; }
		
		public decimal? PorcentajeValoracionPTFor { get; set; }
		
		public short? ProcedeActitud { get; set; }
		
		public short? ValoracionPTAct { get; set; }
		
		public decimal? PorcentajeValoracionPTAct { get; set; }
		
		public short? ProcedeConocimiento { get; set; }
		
		public short? ValoracionPTCon { get; set; }
		
		public decimal? PorcentajeValoracionPTCon { get; set; }
		
		public short? ProcedeHabilidad { get; set; }
		
		public short? ValoracionPTHab { get; set; }
		
		public decimal? PorcentajeValoracionPTHab { get; set; }
		
		public short? ProcedeExperiencia { get; set; }
		
		public short? ValoracionPTExp { get; set; }
		
		public decimal? PorcentajeValoracionPTExp { get; set; }
		
		[Required]
		[StringLength(45)]
		public string Empresa { get; set; }
		
		public DateTime FechaProceso { get; set; }
	}


	
	[Table("RHHTemporalPuestoDet")]
	public partial class RHHTemporalPuestoDet
	{
		/// <summary>
		/// RHHTemporalPuestoDet shares its first three key columns with RHHTemporalPuestoCab, but
		/// no navigation property connects the two, so queries must match details to a header on
		/// IdProcesoRhh, CodigoEmpresa and GuidEnlacePuesto.
		/// </summary>
		[Key]
		[Column(Order=0)]
		public Guid IdProcesoRhh { get; set; }
		
		[Key]
		[Column(Order=1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order=2)]
		public Guid GuidEnlacePuesto { get; set; }
		
		/// <summary>
		/// OrdenDoc is an int key without DatabaseGenerated None. Because it belongs to a composite
		/// key, EF does not treat it as an identity column by convention, so the application must
		/// supply its value.
		/// </summary>
		[Key]
		[Column(Order=3)]
		public int OrdenDoc { get; set; }
		
		[Key]
		[Column(Order=4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short OrdenListado { get; set; }
		
		public int OrdenPuestoDoc { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoPuesto { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoNivelExigencia { get; set; }
		
		public short CondicionNecesariaCnec { get; set; }
		
		public short ValoracionFun { get; set; }
		
		public short ValorCnec { get; set; }
		
		public int CantidadRec { get; set; }
		
		public short TipoMaterial { get; set; }
		
		public short TipoRelacionPT { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionPTDocC { get; set; }
		
		[Required]
		[StringLength(250)]
		public string DescripcionPTDocL { get; set; }
		
		[Required]
		[StringLength(250)]
		public string PathPTDoc { get; set; }
		
		public DateTime FechaApliEpi { get; set; }
		
		public short CargoDef { get; set; }
		
		[Required]
		[StringLength(250)]
		public string Descripcion { get; set; }
	}


	
	public partial class RHH_AccionesFormativas
	{
		/// <summary>
		/// There is no Table attribute on this class, so its table name follows the context's
		/// conventions; the key is CodigoEmpresa followed by CodigoAccionFor.
		/// </summary>
		[Key]
		[Column(Order=0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order=1)]
		[StringLength(15)]
		public string CodigoAccionFor { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoTipoAccionFormativa { get; set; }
		
		[Column(TypeName="text")]
		[Required]
		public string NotasRRHH { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionForC { get; set; }
		
		[Required]
		[StringLength(250)]
		public string DescripcionForL { get; set; }
		
		public short TipoFormacion { get; set; }
		
		public short SituacionAccion { get; set; }
		
		public short PrioridadFor { get; set; }
		
		public short OrigenFor { get; set; }
		
		public decimal PresupuestoFor { get; set; }
		
		public decimal CosteRealFor { get; set; }
		
		public short DuracionFor { get; set; }
		
		public short AsistentesFor { get; set; }
		
		[Required]
		[StringLength(50)]
		public string LugarFor { get; set; }
		
		public int CodigoPersona { get; set; }
		
		public short TodosLosCentros { get; set; }
		
		/// <summary>
		/// FechaIniFor and FechaFinFor are nullable and may each be absent. Nothing in this class
		/// checks that the start date comes before the end date.
		/// </summary>
		public DateTime? FechaIniFor { get; set; }
		
		public DateTime? FechaFinFor { get; set; }
		
		public byte CumAportPrivada { get; set; }
		
		public short MediosCentro { get; set; }
		
		public short MediosOrganizadora { get; set; }
		
		public short MediosPropios { get; set; }
		
		public decimal HorarioMIni { get; set; }
		
		public decimal HorarioMFin { get; set; }
		
		public decimal HorarioTIni { get; set; }
		
		public decimal HorarioTFin { get; set; }
		
		[Required]
		[StringLength(7)]
		public string DiasImparticion { get; set; }
		
		public short IdAccionFTri { get; set; }
		
		public short IdGrupoFTri { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoEscuela { get; set; }
		
		public Guid GuidAccionesForm { get; set; }
	}

	
	
	public partial class RHH_Actitudes
	{
		/// <summary>
		/// CodigoActitud is the only key. As a string, it gets no generated value, so it must be
		/// set before insert.
		/// </summary>
		[Key]
		[StringLength(15)]
		public string CodigoActitud { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionActitud { get; set; }
		
		public short Valoracion { get; set; }
	}
	#endregion
}
