/*
 * Maps a Favoritos row for Entity Framework, in which every string column is required and has a
 * length limit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class Favoritos
	{
		/// <summary>
		/// [DatabaseGenerated(None)] stops the single integer key from being treated as an identity
		/// column, so the caller must assign a code to each new row.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoFavorito { get; set; }

		[Required]
		[StringLength(50)]
		public string Favorito { get; set; }
		public short Orden { get; set; }

		[Required]
		[StringLength(40)]
		public string IdLSysDatosLc { get; set; }

		[Required]
		[StringLength(40)]
		public string IdLSysPantallaLc { get; set; }

		[Required]
		[StringLength(40)]
		public string IdLSysLayoutLc { get; set; }

		[Required]
		[StringLength(40)]
		public string IdLSysOperacionesLc { get; set; }

		[Required]
		[StringLength(250)]
		public string CamposFixedLc { get; set; }
	}
}
