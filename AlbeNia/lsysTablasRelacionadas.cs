/*
 * Links a table to a related table, keyed by the pair of table ids, with text lists of the fields
 * on each side, an order, a data id and a class name.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	public partial class lsysTablasRelacionadas
	{
	    [Key]
	    [Column(Order = 0)]
	    [StringLength(40)]
	    public string sysIdTabla { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [StringLength(40)]
	    public string sysIdTablaRel { get; set; }
	
	    /// <summary>
	    /// Paired with sysCamposRel below; both are unbounded text columns and Required.
	    /// </summary>
	    [Column(TypeName = "text")]
	    [Required]
	    public string sysCampos { get; set; }
	
	    [Column(TypeName = "text")]
	    [Required]
	    public string sysCamposRel { get; set; }
	
	    public short sysOrden { get; set; }
	
	    [Required]
	    [StringLength(40)]
	    public string sysIdDatos { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysClase { get; set; }
	}
}
