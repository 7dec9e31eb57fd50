/*
 * Sync configuration row keyed by sync id and table, naming the table's id field, its parent
 * table, the parent id field and a text join clause.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysSyncConfig")]
	public partial class lsysSyncConfig
	{
	    [Key]
	    [Column(Order = 0)]
	    [StringLength(10)]
	    public string IdSync { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [StringLength(100)]
	    public string Tabla { get; set; }
	
	    [Required]
	    [StringLength(50)]
	    public string CampoId { get; set; }
	
	    [Required]
	    [StringLength(100)]
	    public string TablaPadre { get; set; }
	
	    [Required]
	    [StringLength(50)]
	    public string CampoIdPadre { get; set; }
	
	    /// <summary>
	    /// Text column with no length cap; Required makes null fail validation.
	    /// </summary>
	    [Column(TypeName = "text")]
	    [Required]
	    public string MemJoin { get; set; }
	}
}
