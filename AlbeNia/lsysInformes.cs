/*
 * Maps rows keyed by the pair sysGrupo and sysId through Entity Framework data annotations. The
 * class has no Table attribute, so its table name is left to the conventions of the context that
 * registers it. Most string properties are Required, so each needs a non-null value before
 * validation passes. A few are not Required, and those may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace AlbeNia
{
    public class lsysInformes
    {
		/// <summary>
		/// Order 0 of the composite key. DatabaseGenerated None means the application must supply
		/// the value on insert rather than the database generating it.
		/// </summary>
		[Key] 
        [Column(Order=0)] 
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysGrupo { get; set; }
		
        [Key] 
        [Column(Order=1)] 
    	[StringLength(40)]
    	public string sysId { get; set; }

        [Required]
    	[StringLength(40)]
    	public string sysGrupoInformes { get; set; }
    	
    	public Int16 sysEsDefecto { get; set; }
    	
        [Required]
    	[StringLength(255)]
    	public string sysDescripcion { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos { get; set; }
    	
        /// <summary>
        /// sysIdDatos1 to sysIdDatos3 allow 250 characters, while sysIdDatos and sysIdDatos4 to
        /// sysIdDatos9 allow 40.
        /// </summary>
        [Required]
    	[StringLength(250)]
    	public string sysIdDatos1 { get; set; }
    	
        [Required]
    	[StringLength(250)]
    	public string sysIdDatos2 { get; set; }
    	
        [Required]
    	[StringLength(250)]
    	public string sysIdDatos3 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos4 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos5 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos6 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos7 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos8 { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysIdDatos9 { get; set; }
    	
    	/// <summary>
    	/// Text column without Required, so it may be null, unlike sysMascara2 at the end of the
    	/// class.
    	/// </summary>
    	[Column(TypeName = "text")]
    	public string sysMascara { get; set; }
    	
        [Required]
    	[StringLength(255)]
    	public string sysClase { get; set; }
    	
        [Required]
    	[StringLength(3)]
    	public string sysAplicacion { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysWizard { get; set; }
    	
    	public Byte sysConfigurable { get; set; }
    	
    	public Int16 sysDeUsuario { get; set; }
    	
    	public Int16 sysSalida { get; set; }
    	
        [Required]
    	[StringLength(255)]
    	public string sysImpresora { get; set; }
    	
        [Required]
    	[StringLength(40)]
    	public string sysCalculo { get; set; }
    	
    	public Int16 sysPapel { get; set; }
    	
    	public Byte sysOrientacion { get; set; }
    	
    	public Int16 sysLargoPapel { get; set; }
    	
    	public Int16 sysAnchoPapel { get; set; }
    	
    	/// <summary>
    	/// Allows up to 6144 characters and has no Required attribute, so null is accepted.
    	/// </summary>
    	[StringLength(6144)]
    	public string sysDiccionario { get; set; }
    	
    	[StringLength(256)]
    	public string sysIdiomas { get; set; }
    	
    	/// <summary>
    	/// Non-nullable DateTime, so a new instance holds DateTime.MinValue until it is assigned.
    	/// </summary>
    	public DateTime sysFechaModificacion { get; set; }
    	
    	public Byte sysExplorer { get; set; }
    
        /// <summary>
        /// Limited to 81 characters, the same limit as sysCampoSegmentacion.
        /// </summary>
        [Required]
    	[StringLength(81)]
    	public string sysCampoNumeroCopias { get; set; }
    	
        [Column(TypeName = "text")]
        [Required]
    	public string sysTexto { get; set; }
    	
        [Required]
    	[StringLength(255)]
    	public string sysSubject { get; set; }
    	
        [Required]
    	[StringLength(81)]
    	public string sysCampoSegmentacion { get; set; }
    	
    	public Byte sysUnidadPresentacion { get; set; }
    	
        /// <summary>
        /// Allows 1000 characters, the longest plain string limit in this class after
        /// sysDiccionario.
        /// </summary>
        [Required]
    	[StringLength(1000)]
    	public string sysGesDoc { get; set; }
    	
    	public Int16 sysFlags { get; set; }
    	
    	public Int16 sysTipoModificacion { get; set; }
    	
    	[Column(TypeName = "text")]
        [Required]
    	public string sysMascara2 { get; set; }
	}
}
