/*
 * Entity with a six-part key combining an application code, a version string and four numeric
 * fields for version type, operation type, order and sub-order. Each row holds a description, a
 * related object id, required text and optional binary content.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class lsysVersiones
	{
		/// <summary>
		/// Column Order fixes the key sequence. Find expects values in the order aplicacion,
		/// version, tipoVersion, tipoOperacion, orden, suborden, with Int16 values for the last
		/// four.
		/// </summary>
		[Key, Column(Order = 0)]
		[StringLength(3)]
		public String sysAplicacion { get; set; }
		[Key, Column(Order = 1)]
		[StringLength(10)]
		public String sysVersion { get; set; }
		/// <summary>
		/// Database generation is off for the four Int16 key parts, so the code supplies them.
		/// </summary>
		[Key, Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysTipoVersion { get; set; }
		[Key, Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysTipoOperacion { get; set; }
		[Key, Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysOrden { get; set; }
		[Key, Column(Order = 5)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 sysSuborden { get; set; }
		[Required]
		[StringLength(255)]
		public String sysDescripcion { get; set; }
		[Required]
		[StringLength(81)]
		public String sysIdObjetoRel { get; set; }
		[Column(TypeName = "text")]
		[Required]
		public String sysContenido { get; set; }
		/// <summary>
		/// The binary content and sysFecha are optional, while sysBootstrap is 0 unless assigned.
		/// </summary>
		[Column(TypeName = "image")]
		public Byte[] sysBinario { get; set; }
		public Nullable<System.DateTime> sysFecha { get; set; }
		public Byte sysBootstrap { get; set; }
		[Required]
		[StringLength(10)]
		public String sysVersionAnt { get; set; }

	}
}
