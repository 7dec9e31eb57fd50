/*
 * Entity holding one required text mail signature per user, keyed by the same code-supplied Int16
 * sysUsuario as lsysUsuarios.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("lsysUsuariosInfo")]
	public class lsysUsuariosInfo
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysUsuario { get; set; }
		[Column(TypeName = "text")]
		[Required]
		public String sysMailSignature { get; set; }

	}
}
