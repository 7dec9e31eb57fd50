/*
 * Maps lsysLicensesTemp, one row per sysAplicacionSW with two counts, optional start and end
 * dates, and module and identifier strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysLicensesTemp")]
    public 
	class lsysLicensesTemp 
	{
		/// <summary>
		/// The string primary key is limited to 8 characters, so each sysAplicacionSW value can
		/// appear in only one row.
		/// </summary>
		[Key]
        [StringLength(8)]
		public string sysAplicacionSW { get; set; }
		
        public Int32 sysNumber { get; set; }
        
    	public Int32 sysNumDays { get; set; }

	
        /// <summary>
        /// Both dates are nullable, so a row may lack either one.
        /// </summary>
        public Nullable<DateTime> sysDateEnd { get; set; }
        
        public Nullable<DateTime> sysStartDate { get; set; }
        
        [Required]
        [StringLength(16)]
    	public string sysModule { get; set; }

        [Required]
        [StringLength(50)]
    	public string sysLId { get; set; }
	}

}
