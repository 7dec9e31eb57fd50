/*
 * Rows keyed by a Guid, table id, field and previous value, each storing the current value of that
 * field.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysTablasRelacionadasProceso")]
	public partial class lsysTablasRelacionadasProceso
	{
	    /// <summary>
	    /// EF does not generate composite key parts by convention, so the caller must supply this
	    /// Guid.
	    /// </summary>
	    [Key]
	    [Column(Order = 0)]
	    public System.Guid sysGuid { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [StringLength(40)]
	    public string sysIdTabla { get; set; }
	
	    [Key]
	    [Column(Order = 2)]
	    [StringLength(40)]
	    public string sysCampo { get; set; }
	
	    [Key]
	    [Column(Order = 3)]
	    [StringLength(40)]
	    public string sysValorAnt { get; set; }
	
	    [Required]
	    [StringLength(40)]
	    public string sysValorAct { get; set; }
	}
}
