/*
 * Maps rows under a five-part key of group, profile, user, grouping and identifier, so the same
 * sysId can exist separately for each profile and user. The class has no Table attribute, so its
 * table name follows the context's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace AlbeNia
{
    public class lsysLayouts
    {
		/// <summary>
		/// Each of the three Int16 key parts carries DatabaseGenerated None, so the application
		/// supplies the value and the database generates none of them.
		/// </summary>
		[Key] 
        [Column(Order=0)] 
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
  		public Int16 sysGrupo { get; set; }
		
        [Key] 
        [Column(Order=1)] 
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysPerfil { get; set; }

        [Key] 
        [Column(Order=2)] 
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysUsuario { get; set; }

        [Key] 
        [Column(Order=3)] 
        [StringLength(40)]
    	public string sysAgrupacion { get; set; }
		
        [Key] 
        [Column(Order=4)] 
        [StringLength(40)]
    	public string sysId { get; set; }
		
        /// <summary>
        /// sysDescripcion and sysAplicacion have length limits but no Required attribute, so they
        /// may be null, unlike the two text columns.
        /// </summary>
        [StringLength(255)]
    	public string sysDescripcion { get; set; }
        
        [Column(TypeName = "text")]
        [Required]
    	public string sysMascara { get; set; }
    	
        [Column(TypeName = "text")]
        [Required]
    	public string sysTexto { get; set; }
    	
    	[StringLength(3)]
    	public string sysAplicacion { get; set; }
    	
    	public Byte sysConfigurable { get; set; }
    	
    	public Int16 sysDeUsuario { get; set; }
    }
}
