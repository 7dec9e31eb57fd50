/*
 * Entity for one user record keyed by a 16-bit number. It holds login name, password field, expiry
 * and last-login times, activity and lock flags, host and process data, and several Guid and
 * string identifiers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysUsuarios
	{
		/// <summary>
		/// Supplied by the code, not the database. lsysUsuariosInfo uses the same Int16 sysUsuario
		/// as its key.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysUsuario { get; set; }
		[Required]
		[StringLength(30)]
		public String sysUserName { get; set; }
		[StringLength(256)]
		public String sysPassword { get; set; }
		/// <summary>
		/// The Nullable columns may stay empty. sysActivo, sysLocked and sysUserLocked are
		/// non-nullable and default to 0.
		/// </summary>
		public Nullable<System.DateTime> sysCaducidad { get; set; }
		public Nullable<System.DateTime> sysLastLogin { get; set; }
		public Nullable<Int32> sysNumLogin { get; set; }
		public Int16 sysActivo { get; set; }
		public Nullable<System.Guid> sysGuid { get; set; }
		[StringLength(50)]
		public String sysHostName { get; set; }
		public Int16 sysLocked { get; set; }
		public Nullable<Int32> sysSPID { get; set; }
		public Int16 sysUserLocked { get; set; }
		[Required]
		[StringLength(128)]
		public String sysGuid2 { get; set; }
		[Required]
		[StringLength(50)]
		public String sysNickName { get; set; }
		public System.Guid sysIdUsuario { get; set; }
		public Int16 sysPowerBIAccess { get; set; }
		[Required]
		[StringLength(250)]
		public String sysPowerBIEmail { get; set; }
		public System.Guid IdUsuario { get; set; }

	}
}
