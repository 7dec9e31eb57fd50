/*
 * Lookup entity for chart subtypes keyed by a number, with a chart type code, a key and a short
 * description.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysSubtiposGrafico")]
	public partial class lsysSubtiposGrafico
	{
	    /// <summary>
	    /// None stops EF's convention of making a lone integer key an identity, so callers assign
	    /// the number.
	    /// </summary>
	    [Key]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysSubtipoGrafico { get; set; }
	
	    [Required]
	    [StringLength(6)]
	    public string sysTipoGrafico { get; set; }
	
	    [Required]
	    [StringLength(30)]
	    public string sysClaveSubtipo { get; set; }
	
	    [Required]
	    [StringLength(30)]
	    public string sysDescripcionCorta { get; set; }
	}
}
