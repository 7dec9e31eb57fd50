/*
 * Entity keyed by a name of up to 64 characters, with six numeric flag columns. Each Int16 flag
 * and the Byte flag is 0 unless assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("lsysVarApli")]
	public class lsysVarApli
	{
		[Key]
		[StringLength(64)]
		public String sysNombre { get; set; }
		public Int16 sysPersistente { get; set; }
		public Int16 sysVisible { get; set; }
		public Byte sysConfigurable { get; set; }
		public Int16 sysDeUsuario { get; set; }
		public Int16 sysModificado { get; set; }
		public Int16 sysCampoSeguro { get; set; }

	}
}
