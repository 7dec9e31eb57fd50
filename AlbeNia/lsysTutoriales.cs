/*
 * Entity keyed by a string id and a group number. It holds long and short descriptions,
 * application and module codes, panel type and width, class and file names, an optional binary
 * payload in an image column and a required RTF text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysTutoriales
	{
		[Key, Column(Order = 0)]
		[StringLength(40)]
		public String sysId { get; set; }
		/// <summary>
		/// Database generation is turned off, so the code must supply this key part.
		/// </summary>
		[Key, Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysGrupo { get; set; }
		[Required]
		[StringLength(255)]
		public String sysDescripcion { get; set; }
		[Required]
		[StringLength(30)]
		public String sysDescripcionCorta { get; set; }
		[Required]
		[StringLength(3)]
		public String sysAplicacion { get; set; }
		[Required]
		[StringLength(3)]
		public String sysModulo { get; set; }
		public Int16 sysTipoPanel { get; set; }
		public Int16 sysAnchoPanel { get; set; }
		[Required]
		[StringLength(255)]
		public String sysClase { get; set; }
		[Required]
		[StringLength(255)]
		public String sysFileTutorial { get; set; }
		/// <summary>
		/// This has no Required attribute, so the binary content may be null.
		/// </summary>
		[Column(TypeName = "image")]
		public Byte[] sysTutorial { get; set; }
		public Int16 sysDeUsuario { get; set; }
		public Byte sysConfigurable { get; set; }
		[Column(TypeName = "text")]
		[Required]
		public String DocumentoRTF { get; set; }

	}
}
