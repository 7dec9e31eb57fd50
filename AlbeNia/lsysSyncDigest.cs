/*
 * Sync digest row in which every column except the key and resource type is nullable.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Table("lsysSyncDigest")]
	public partial class lsysSyncDigest
	{
	    /// <summary>
	    /// An int key with no DatabaseGenerated attribute is an identity by EF convention, so the
	    /// store assigns it.
	    /// </summary>
	    [Key]
	    public int sysSyncDigestId { get; set; }
	
	    public Nullable<int> sysAppId { get; set; }
	
	    public Nullable<int> sysTick { get; set; }
	
	    public Nullable<System.DateTime> sysLastModified { get; set; }
	
	    [StringLength(128)]
	    public string sysResourceType { get; set; }
	
	    public Nullable<int> sysConflictPriority { get; set; }
	}
}
