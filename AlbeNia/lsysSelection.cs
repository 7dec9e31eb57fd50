/*
 * Maps a saved selection to lsysSelection, keyed by group, profile, user, selection id, selection
 * name and style. Each row carries an object list with three value lists, flags for current, saved
 * and selectable states, and a caption and description. Every string column outside the key is
 * Required, so each insert must fill all of them.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysSelection")]
	public partial class lsysSelection
	{
	    /// <summary>
	    /// The short key parts are not database-generated, so all six key values come from the
	    /// caller.
	    /// </summary>
	    [Key]
	    [Column(Order = 0)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysGrupo { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysPerfil { get; set; }
	
	    [Key]
	    [Column(Order = 2)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysUsuario { get; set; }
	
	    [Key]
	    [Column(Order = 3)]
	    [StringLength(40)]
	    public string sysIdSelection { get; set; }
	
	    [Key]
	    [Column(Order = 4)]
	    [StringLength(40)]
	    public string sysIdSelectionName { get; set; }
	
	    /// <summary>
	    /// This column is not part of the key even though it sits between key columns; sysStyle
	    /// below still takes key position 5.
	    /// </summary>
	    public short sysCurrentSelection { get; set; }
	
	    [Key]
	    [Column(Order = 5)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysStyle { get; set; }
	
	    [Required]
	    [StringLength(3)]
	    public string sysAplicacion { get; set; }
	
	    [Required]
	    [StringLength(40)]
	    public string sysIdlsysDatos { get; set; }
	
	    [Required]
	    [StringLength(2048)]
	    public string sysObjectList { get; set; }
	
	    [Required]
	    [StringLength(2048)]
	    public string sysObjectListValue1 { get; set; }
	
	    [Required]
	    [StringLength(2048)]
	    public string sysObjectListValue2 { get; set; }
	
	    /// <summary>
	    /// The third value list is capped at 512 characters, unlike the 2048 allowed for the other
	    /// lists.
	    /// </summary>
	    [Required]
	    [StringLength(512)]
	    public string sysObjectListValue3 { get; set; }
	
	    public short sysSelectSelectionName { get; set; }
	
	    public short sysSelectSaved { get; set; }
	
	    public short sysSaved { get; set; }
	
	    public byte sysConfigurable { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysDescription { get; set; }
	
	    [Required]
	    [StringLength(50)]
	    public string sysCaption { get; set; }
	
	    public short sysDeUsuario { get; set; }
	}
}
