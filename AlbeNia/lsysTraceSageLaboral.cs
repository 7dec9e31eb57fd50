/*
 * Entity for the lsysTraceSageLaboral table. Each row is identified by an integer counter together
 * with a Guid, and stores description text, a time, user and host data, and several export and
 * company fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("lsysTraceSageLaboral")]
	public class lsysTraceSageLaboral
	{
		/// <summary>
		/// Only the pair is unique, so one counter value can recur under different Guids. Find
		/// takes them as (counter, Guid).
		/// </summary>
		[Key, Column(Order = 0)]
		public Int32 sysContador { get; set; }
		[Key, Column(Order = 1)]
		public System.Guid IdProcesoIME { get; set; }
		/// <summary>
		/// Required string columns like this reject null on validation, are mapped as NOT NULL and
		/// are limited to the shown length, here 4096 characters.
		/// </summary>
		[Required]
		[StringLength(4096)]
		public String sysTraceDescription { get; set; }
		public System.DateTime sysTraceTime { get; set; }
		public Int16 sysUsuario { get; set; }
		[Required]
		[StringLength(30)]
		public String sysUserName { get; set; }
		[Required]
		[StringLength(50)]
		public String sysHostName { get; set; }
		[Required]
		[StringLength(50)]
		public String OrigenFicheroIME { get; set; }
		[Required]
		[StringLength(50)]
		public String IdProcesoOriginalIME { get; set; }
		[Required]
		[StringLength(10)]
		public String sysVersion { get; set; }
		[Required]
		[StringLength(20)]
		public String FechaExportacion { get; set; }
		[Required]
		[StringLength(50)]
		public String NombreUsuario { get; set; }
		/// <summary>
		/// EmpresaDestino and StatusTraspasado are non-nullable shorts, so an unset value is saved
		/// as 0.
		/// </summary>
		public Int16 EmpresaDestino { get; set; }
		[Required]
		[StringLength(50)]
		public String IdEmpresaOrigen { get; set; }
		public Int16 StatusTraspasado { get; set; }
		[Required]
		[StringLength(15)]
		public String CifEuropeo { get; set; }

	}
}
