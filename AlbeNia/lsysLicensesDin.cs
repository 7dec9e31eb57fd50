/*
 * Maps lsysLicensesDin, one sysContador row per combination of GUID, application and operation,
 * together with who last updated it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("lsysLicensesDin")]
    public 
	class lsysLicensesDin 
	{
		/// <summary>
		/// No generation option is declared for this Guid key part, so the value has to be assigned
		/// before insert.
		/// </summary>
		[Key]
        [Column(Order=0)]
		public System.Guid sysGUID { get; set; }
		
        [Required]
        [StringLength(8)]
		public string sysAplicacionSW { get; set; }
		
		[Key]
        [Column(Order=1)]
        [StringLength(3)]
		public string sysAplicacion { get; set; }

        [Key]
        [Column(Order=2)]
        [StringLength(40)]
    	public string sysOperacion { get; set; }

        /// <summary>
        /// Non-nullable value types, so each maps to a NOT NULL column.
        /// </summary>
        public Int16 sysUserUpdate  { get; set; }
		
		public DateTime sysDateUpdate { get; set; }
		
		public Int32 sysContador { get; set; }
	}
}
