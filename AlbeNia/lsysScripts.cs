/*
 * Entity for script rows keyed by group and id, holding a description plus source, compiled and
 * RTF text for each script. With no Table attribute, the table name comes from the context's
 * naming conventions.
 */
namespace AlbeNia
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	public partial class lsysScripts
	{
	    [Key]
	    [Column(Order = 0)]
	    [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
	    public short sysGrupo { get; set; }
	
	    [Key]
	    [Column(Order = 1)]
	    [StringLength(40)]
	    public string sysId { get; set; }
	
	    [StringLength(255)]
	    public string sysDescripcion { get; set; }
	
	    [Column(TypeName = "text")]
	    public string sysCalculoFuente { get; set; }
	
	    [Column(TypeName = "text")]
	    public string sysCalculoCompilado { get; set; }
	
	    [StringLength(3)]
	    public string sysAplicacion { get; set; }
	
	    public byte sysConfigurable { get; set; }
	
	    public short sysDeUsuario { get; set; }

        /// <summary>
        /// Only this text column is Required, so the source and compiled text may be null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string sysCalculoRTF { get; set; }
    }
}
