/*
 * Entity row for one operation of a resource, stored in its own named table with a Guid key, a
 * path, modes and tags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("SDataResourceOperation")]
    public class SDataResourceOperation
    {
		[Key]
		public Guid ResourceOperationId { get; set; }
		public Guid ResourceId { get; set; }
		[Required,StringLength(50)]
		public string role { get; set; }
		[Required, StringLength(250)]
		public string Name { get; set; }
		[Required, StringLength(250)]
		public string Path { get; set; }
		public short hasTemplate { get; set; }
		[Required, StringLength(20)]
		public string batchingMode { get; set; }
		public short unsupported { get; set; }
		/// <summary>
		/// Column type text lifts the length cap used on the other strings, so tags can run longer
		/// than them while still having to be non-empty to pass validation.
		/// </summary>
		[Required, Column(TypeName = "text")]
		public string tags { get; set; }
		[Required, StringLength(20)]
		public string invocationMode { get; set; }
		public short sysGrupo { get; set; }
		[Required, StringLength(3)]
		public string sysAplicacion { get; set; }
		public byte sysConfigurable { get; set; }
		public short sysDeUsuario { get; set; }
		public short Active { get; set; }
    }
}
