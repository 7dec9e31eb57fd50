/*
 * Entity keyed by a 40-character sysId that stores a required SQL string in sysSql, together with
 * description, application code and flag columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysVistas
	{
		[Key]
		[StringLength(40)]
		public String sysId { get; set; }
		[StringLength(255)]
		public String sysDescripcion { get; set; }
		/// <summary>
		/// Stored in a text column with no StringLength, so only null is rejected.
		/// </summary>
		[Column(TypeName = "text")]
		[Required]
		public String sysSql { get; set; }
		public Byte sysConfigurable { get; set; }
		public Int16 sysDeUsuario { get; set; }
		[StringLength(3)]
		public String sysAplicacion { get; set; }
		public Int16 sysModificado { get; set; }

	}
}
