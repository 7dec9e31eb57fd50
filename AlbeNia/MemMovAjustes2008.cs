/*
 * Maps one adjustment entry in the same shape as MemMovAjustes. It is keyed by CodigoEmpresa,
 * Ejercicio, NumAjuste and InformesGuid in Column order 0 to 3.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemMovAjustes2008
	{

		/// <summary>
		/// The three short key parts carry DatabaseGenerated(None), so the application must set
		/// them before saving.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Ejercicio { get; set; }

		[Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
		[Column(Order = 2)]
		public short NumAjuste { get; set; }

		/// <summary>
		/// Both account strings are Required and capped at 15 characters, and nothing here stops
		/// MemCtaCargo and MemCtaAbono from being equal.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string MemCtaCargo { get; set; }
	
		[Required]
		[StringLength(15)]
		public string MemCtaAbono { get; set; }

		[Required]
		[StringLength(10)]
		public string IdDelegacion { get; set; }

		[Required]
		[StringLength(10)]
		public string CodigoCanal { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoAjuste { get; set; }

		[Required]
		[StringLength(45)]
		public string DescripcionLineaInformes { get; set; }

		public decimal Importe { get; set; }

		/// <summary>
		/// Column(Order = 3) makes InformesGuid the last key part even though it follows Importe in
		/// the source.
		/// </summary>
		[Key]
		[Column(Order = 3)]
		public Guid InformesGuid { get; set; }

	}
}
