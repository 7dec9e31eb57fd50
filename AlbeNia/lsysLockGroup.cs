/*
 * Maps lsysLockGroup rows, each holding a session GUID, computer name, user, group, sysEjercicio
 * and concept, plus a timestamp, a remaining-time count and two byte flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    [Table("lsysLockGroup")]
    public 
	class lsysLockGroup 
	{
		/// <summary>
		/// A single Int32 key, which Entity Framework treats as database-generated identity by
		/// convention, so new rows receive their value on save.
		/// </summary>
		[Key]
		public Int32 sysContador { get; set; }
		
		/// <summary>
		/// A non-nullable Guid that is not part of the key, so an unset instance stores Guid.Empty.
		/// </summary>
		public Guid sysSession { get; set; }
		
        [Required]
        [StringLength(40)]
		public string sysComputer { get; set; }
		
		public Int16 sysUsuario { get; set; }
		
		public Int16 sysGrupo { get; set; }
	
		public Int16 sysEjercicio { get; set; }
		
        [Required]
        [StringLength(40)]
    	public string sysConcepto { get; set; }
		
		public DateTime sysDateLock { get; set; }
		
		public Int32 sysTimeRemaining { get; set; }
		
		public Byte sysTypeLock { get; set; }
		
		public Byte sysUniProcess { get; set; }
	}
}
