using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// Sales agent staging row; the key is the batch id together with the agent code, so each
	/// agent in a batch gets its own row.
	/// </summary>
	public class TmpIME_Comisionistas
    {
		public short CodigoEmpresa { get; set; }
		/// <summary>
		/// The agent code is part of the key, so several agents can share one batch.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		public int CodigoComisionista { get; set; }

		[Required]
		[StringLength(25)]
		public string Comisionista { get; set; }

		[Required(AllowEmptyStrings = true)]
		[StringLength(15)]
		public string Telefono { get; set; }

		[Required]
		[StringLength(250)]
		public string EMail1 { get; set; }

		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
	}
}
