/*
 * Maps one guide row through Entity Framework data annotations and has no behavior of its own. The
 * four [Key] properties form a composite key in Column order 0 to 3. Two rows may share a
 * CodigoLinea as long as their OrdenLinea differs.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemGuiaBalances
	{
		[Key]
		[Column(Order = 0)]
		[StringLength(1)]
		public string TipoGuiaInformes { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(1)]
		public string NormalAbreviado { get; set; }

		[Key]
		[Column(Order = 2)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		[Key]
		[Column(Order = 3)]
		[StringLength(5)]
		public string OrdenLinea { get; set; }

		/// <summary>
		/// Required rejects null under validation, and StringLength caps each string at its number
		/// of characters, 60 here.
		/// </summary>
		[Required]
		[StringLength(60)]
		public string MemDescripcionGuia { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoLetra { get; set; }

		public short EntradaDatos { get; set; }

		[Required]
		[StringLength(50)]
		public string SaltoPagina { get; set; }

		[Required]
		[StringLength(8)]
		public string CodigoPagina { get; set; }

		[Required]
		[StringLength(45)]
		public string CodigoPaginaTexto { get; set; }

		[Required]
		[StringLength(15)]
		public string TextoColumna { get; set; }

		public short CabeceraDocumento { get; set; }

		public int CodigoCabecera { get; set; }
	}
}
