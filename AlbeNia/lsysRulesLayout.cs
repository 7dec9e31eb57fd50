/*
 * Maps one row of the lsysRulesLayout table through Entity Framework data annotations, with a
 * five-column composite key of group, user, grouping, id and order. The short key columns are
 * marked as not database-generated, so callers must set them before saving. The string lengths and
 * Required flags feed both validation and column sizes.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysRulesLayout")]
	public partial class lsysRulesLayout
	{
	    /// <summary>
	    /// Column Order fixes each key part's position; EF needs it when a composite key is
	    /// declared with attributes.
	    /// </summary>
	    [Key]
	    [Column(Order = 0)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysGrupo { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysUsuario { get; set; }
	
	    [Key]
	    [Column(Order = 2)]
	    [StringLength(40)]
	    public string sysAgrupacion { get; set; }
	
	    [Key]
	    [Column(Order = 3)]
	    [StringLength(40)]
	    public string sysId { get; set; }
	
	    [Key]
	    [Column(Order = 4)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysOrden { get; set; }
	
	    [Required]
	    [StringLength(40)]
	    public string sysCampo { get; set; }
	
	    [Required]
	    [StringLength(2)]
	    public string sysCondProfile { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysValor { get; set; }
	
	    public int sysColor { get; set; }
	
	    public short sysActivo { get; set; }
	
	    public short sysDeUsuario { get; set; }
	
	    [Required]
	    [StringLength(81)]
	    public string sysIdObjetoRel { get; set; }
	}
}
