/*
 * A staging row with an amount and several codes under a three-part key, so one
 * IdProcesoIME/IdCobroIME pair can own many rows, one per MovCartera.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_CobrosPagosEfectos
    {
		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }

		[Key]
		[Column(Order = 1)]
		public System.Guid IdCobroIME { get; set; }
		public short CodigoEmpresa { get; set; }

		/// <summary>
		/// Key position 2 follows IdCobroIME even though CodigoEmpresa is declared between them.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		public System.Guid MovCartera { get; set; }
		public decimal Importe { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		public System.Guid MovIdentificadorIME { get; set; }
		public short CodigoTipoEfecto { get; set; }
		public short ClaseEfecto { get; set; }

		[Required]
		[StringLength(1)]
		public string CodigoMedioCobro { get; set; }

		[Required]
		[StringLength(31)]
		public string MedioCobro { get; set; }
	}
}
