using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// One setting per user, group (company), file, section and item. Table pins the table name
	/// so EF does not derive one from the class name.
	/// </summary>
	[Table("lsysIni")]
	public class lsysIni
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysUsuario { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysGrupo { get; set; }

		[Key]
		[Column(Order = 2)]
		public String sysFicheroIni { get; set; }

		[Key]
		[Column(Order = 3)]
		public String sysSeccion { get; set; }

		[Key]
		[Column(Order = 4)]
		public String sysItem { get; set; }

		public String sysContenidoIni { get; set; }
	}
}
