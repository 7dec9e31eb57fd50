/*
 * Table registry entity keyed by a 40-character id, with an application code, a description and
 * configurable, user, audit and modified flags.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	public partial class lsysTablas
	{
	    /// <summary>
	    /// A single string key is not store-generated, so callers set it.
	    /// </summary>
	    [Key]
	    [StringLength(40)]
	    public string sysId { get; set; }
	
	    [StringLength(3)]
	    public string sysAplicacion { get; set; }
	
	    [StringLength(255)]
	    public string sysDescripcion { get; set; }
	
	    public byte sysConfigurable { get; set; }
	
	    public short sysDeUsuario { get; set; }
	
	    public short sysAuditoria { get; set; }
	
	    public short sysModificado { get; set; }
	}
}
