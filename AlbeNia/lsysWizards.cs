/*
 * Entity keyed by a group number and a string id. It holds a caption, a style, welcome, finish and
 * completion ids, a text column of sheet pages, icon, header and watermark numbers, class,
 * application and description strings, and a required script field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysWizards
	{
		/// <summary>
		/// Key order puts the group first, so Find takes (group, id). Database generation is off,
		/// so the code supplies the group.
		/// </summary>
		[Key, Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysGrupo { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(40)]
		public String sysId { get; set; }
		[StringLength(50)]
		public String sysCaption { get; set; }
		public Int16 sysStyle { get; set; }
		[StringLength(40)]
		public String sysWelcome { get; set; }
		/// <summary>
		/// Not Required, so it may be null, unlike sysScriptAndEvents, which must be set and fit in
		/// 300 characters.
		/// </summary>
		[Column(TypeName = "text")]
		public String sysWizSheetPages { get; set; }
		[StringLength(40)]
		public String sysFinish { get; set; }
		[StringLength(40)]
		public String sysCompletion { get; set; }
		public Int16 sysLocaleID { get; set; }
		public Int16 sysIcon { get; set; }
		public Int16 sysHeader { get; set; }
		public Int16 sysWatermark { get; set; }
		[StringLength(255)]
		public String sysClase { get; set; }
		[StringLength(3)]
		public String sysAplicacion { get; set; }
		[StringLength(255)]
		public String sysDescripcion { get; set; }
		public Int16 sysTipoWZ { get; set; }
		public Byte sysConfigurable { get; set; }
		public Int16 sysDeUsuario { get; set; }
		[Required]
		[StringLength(300)]
		public String sysScriptAndEvents { get; set; }

	}
}
