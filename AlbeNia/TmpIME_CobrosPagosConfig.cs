/*
 * A staging row keyed by IdProcesoIME then IdCobroIME, holding account codes, a one-character
 * value and a process date; each required string must be non-empty and within its length to
 * validate.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_CobrosPagosConfig
    {
		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }

		[Key]
		[Column(Order = 1)]
		public System.Guid IdCobroIME { get; set; }
		public short CodigoEmpresa { get; set; }

		[Required]
		[StringLength(35)]
		public string IdGuiaConta { get; set; }

		[Required]
		[StringLength(1)]
		public string ProcesoCarteraIME { get; set; }

		[Required]
		[StringLength(15)]
		public string Contrapartida { get; set; }
		public System.DateTime FechaProceso { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		/// <summary>
		/// Here MovIdentificadorIME is an ordinary column outside the key, so several rows may
		/// share it.
		/// </summary>
		public System.Guid MovIdentificadorIME { get; set; }
		public byte TipoImportacionIME { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoCuentaBanco { get; set; }
	}
}
