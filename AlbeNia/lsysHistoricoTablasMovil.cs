/*
 * Maps the lsysHistoricoTablasMovil table, one row per traced record with its object text and the
 * user, host and application fields stored beside it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
  [Table("lsysHistoricoTablasMovil")]
    public class lsysHistoricoTablasMovil
    {
		/// <summary>
		/// Entity Framework treats a single int key as database-generated identity by convention,
		/// so inserts leave it at 0 and read back the assigned value.
		/// </summary>
		[Key]
		public int sysIdTrace { get; set; }
        
    public Nullable<DateTime> sysTraceTime { get; set; }
    
    [Required]
    [StringLength(3)]
    public string sysAplicacion { get; set; }
    
    public Int16 sysGrupo { get; set; }
    
    [Required]
    [StringLength(40)]
    public string sysId { get; set; }
    
    /// <summary>
    /// Stored as SQL text with no length cap here, while Required still rejects null.
    /// </summary>
    [Column(TypeName = "text")]
    [Required]
    public string sysObjetoXMLMovil { get; set; }
    
    public Int16 sysUsuario { get; set; }
    
    [Required]
    [StringLength(30)]
    public string sysUserName { get; set; }
    
    [Required]
    [StringLength(50)]
    public string sysHostName { get; set; }
    
    [Required]
    [StringLength(40)]
    public string sysUserGuid { get; set; }
	}
}
