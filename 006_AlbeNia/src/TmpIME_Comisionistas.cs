using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	/// <summary>
	/// Sales agent staging row; the key is only the batch id, so at most one agent row per batch
	/// can be saved.
	/// </summary>
	public class TmpIME_Comisionistas
    {
		public short CodigoEmpresa { get; set; }
		/// <summary>
		/// The agent code is not part of the key, so two agents in one batch clash on the key.
		/// </summary>
		public int CodigoComisionista { get; set; }

		[Required]
		[StringLength(25)]
		public string Comisionista { get; set; }

		[Required]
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
