/*
 * Maps one import record to the MemImportacion table, keyed by the Guid MovPosicion alone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("MemImportacion")]
	public class MemImportacion
	{
		/// <summary>
		/// CodigoEmpresa and Ejercicio are not key parts, so several rows may share the same
		/// company and year.
		/// </summary>
		public short CodigoEmpresa { get; set; }
		public short Ejercicio { get; set; }
		[Required]
		[StringLength(250)]
		public string Path { get; set; }
		[Required]
		[StringLength(8)]
		public string TipoInforme { get; set; }
		[Key]
		public Guid MovPosicion { get; set; }

	}
}
