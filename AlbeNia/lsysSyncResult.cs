/*
 * Records one sync result or error per row: the link and endpoint, resource type, timestamp,
 * diagnosis and application codes, message, stack trace, payload path, HTTP status and severity.
 * The int key is an identity assigned by the store. Every string column is Required, so each must
 * hold a value before saving.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysSyncResult")]
	public partial class lsysSyncResult
	{
	    [Key]
	    public int sysSyncResultId { get; set; }
	
	    public System.Guid sysLinkId { get; set; }
	
	    [Required]
	    [StringLength(1024)]
	    public string sysEndPointURL { get; set; }
	
	    public short sysErrorSequence { get; set; }
	
	    [Required]
	    [StringLength(128)]
	    public string sysResourceType { get; set; }
	
	    public System.DateTime sysStamp { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysDiagnosisCode { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysApplicationCode { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysErrorMessage { get; set; }
	
	    [Column(TypeName = "text")]
	    [Required]
	    public string sysStackTrace { get; set; }
	
	    [Required]
	    [StringLength(255)]
	    public string sysPayloadPath { get; set; }
	
	    /// <summary>
	    /// The HTTP status is held as a string of up to 255 characters rather than as a number.
	    /// </summary>
	    [Required]
	    [StringLength(255)]
	    public string sysHttpStatus { get; set; }
	
	    [Required]
	    [StringLength(50)]
	    public string sysSeverity { get; set; }
	}
}
