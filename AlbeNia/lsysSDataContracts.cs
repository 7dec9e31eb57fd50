/*
 * Entity for contract records keyed by the pair IdContrato and IdEntidad, each linked to a view, a
 * main table and a text trigger field.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	public partial class lsysSDataContracts
	{
	    [Key]
	    [Column(Order = 0)]
	    [StringLength(50)]
	    public string IdContrato { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [StringLength(100)]
	    public string IdEntidad { get; set; }
	
	    [Required]
	    [StringLength(100)]
	    public string VistaAsociada { get; set; }
	
	    /// <summary>
	    /// Stored as a text column, so no length limit applies here, but Required still fails
	    /// validation on null or empty values.
	    /// </summary>
	    [Column(TypeName = "text")]
	    [Required]
	    public string MemTrigger { get; set; }
	
	    [Required]
	    [StringLength(100)]
	    public string TablaPrincipal { get; set; }
	
	    public short sysDeUsuario { get; set; }
	}
}
