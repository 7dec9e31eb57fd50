/*
 * Maps lsysTablasEmpresaDescartar, whose only column is a 40-character table id that serves as the
 * key.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysTablasEmpresaDescartar")]
	public partial class lsysTablasEmpresaDescartar
	{
	    [Key]
	    [StringLength(40)]
	    public string sysId { get; set; }
	}
}
