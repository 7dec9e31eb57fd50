/*
 * A staging row linking an article code to a color code and name, keyed by IdProcesoIME then
 * MovIdentificadorIME although those key fields are declared after the data fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_ColoresArticulo_
    {
		public short CodigoEmpresa { get; set; }

		[Required]
		[StringLength(20)]
		public string CodigoArticulo { get; set; }

		[Required]
		[StringLength(10)]
		public string CodigoColor_ { get; set; }

		[Required]
		[StringLength(35)]
		public string Color_ { get; set; }

		[Key]
		[Column(Order = 0)]
		public System.Guid IdProcesoIME { get; set; }

		[Key]
		[Column(Order = 1)]
		public System.Guid MovIdentificadorIME { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
		/// <summary>
		/// IdColorArticulo and IdArticulo are plain Guid columns outside the key, with no relation
		/// declared to any other class.
		/// </summary>
		public System.Guid IdColorArticulo { get; set; }
		public System.Guid IdArticulo { get; set; }
	}
}
