/*
 * Maps one LsysVariantesLin row as an Entity Framework entity. Its identity is the five-part key
 * below, and each row carries an Int16 type and a text-column content string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("LsysVariantesLin")]
	public class LsysVariantesLin
	{
		/// <summary>
		/// Column Order 0 to 4 sets the sequence of the composite key. DbSet.Find takes the values
		/// in this same order: sysId, sysidOperation, sysUsuario, sysGrupo, sysInfoId.
		/// </summary>
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysId { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysidOperation { get; set; }
		[Key, Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysUsuario { get; set; }
		[Key, Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysGrupo { get; set; }
		[Key, Column(Order = 4)]
		[StringLength(50)]
		public String sysInfoId { get; set; }
		public Int16 sysInfoType { get; set; }
		[Column(TypeName = "text")]
		public String sysContents { get; set; }

	}
}
