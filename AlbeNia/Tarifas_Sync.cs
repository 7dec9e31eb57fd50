using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// Change-log row for price lists, keyed by its own Guid. CodigoEmpresa is stored only as data,
	/// with no relationship to Tarifas declared.
	/// </summary>
	public class Tarifas_Sync
	{
		[Key]
		public Guid sysGuidRegistro { get; set; }

		[Required]
		[StringLength(1)]
		public string sysTipoAccionRegistro { get; set; }
		public DateTime sysFechaRegistro { get; set; }
		public int sysTick { get; set; }
		public int sysAppId { get; set; }
		public DateTime sysModifiedDate { get; set; }
		public Guid? sysLinkId { get; set; }

		[Required]
		[StringLength(50)]
		public string sysHostName { get; set; }
		public short CodigoEmpresa { get; set; }
	}
}
