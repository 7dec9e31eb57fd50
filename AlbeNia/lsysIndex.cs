/*
 * Maps the lsysIndex table, keyed by the pair sysId and sysIdTabla, so the same sysId may recur as
 * long as sysIdTabla differs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
  [Table("lsysIndex")]
    public class lsysIndex
    {
		[Key] 
        [Column(Order=0)] 
    	[StringLength(40)]
    	public string sysId { get; set; }
        
        [Key] 
        [Column(Order=1)] 
    	[StringLength(40)]
    	public string sysIdTabla { get; set; }

        [Required]
        [StringLength(80)]
    	public string sysIndiceReal { get; set; }
        
    	/// <summary>
    	/// Carries no Required attribute, so it may be null, up to 255 characters.
    	/// </summary>
    	[StringLength(255)]
    	public string sysDescripcion { get; set; }
    
    	public Byte sysConfigurable { get; set; }
    	
    	public Int16 sysDeUsuario { get; set; }
    	
    	public Int16 sysIndicePrincipal { get; set; }
    	
    	public Int16 sysUnico { get; set; }
    	
    	/// <summary>
    	/// Uses the text column type with no length limit, while Required rejects null.
    	/// </summary>
    	[Column(TypeName = "text")]
    	[Required]
    	public string sysCampos { get; set; }
    	
    	public Int16 sysClustered { get; set; }
	}
}
