/*
 * Entity keyed by sysId plus sysIdTabla that stores a required text body in sysTexto, alongside a
 * name, a description, a flag byte, a user number and an application code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysTriggers
	{
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysId { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysIdTabla { get; set; }
		[Required]
		[StringLength(84)]
		public String sysTriggerReal { get; set; }
		[StringLength(255)]
		public String sysDescripcion { get; set; }
		public Byte sysConfigurable { get; set; }
		public Int16 sysDeUsuario { get; set; }
		/// <summary>
		/// Mapped to a text column with no StringLength set; Required still rejects null.
		/// </summary>
		[Column(TypeName = "text")]
		[Required]
		public String sysTexto { get; set; }
		[StringLength(3)]
		public String sysAplicacion { get; set; }

	}
}
