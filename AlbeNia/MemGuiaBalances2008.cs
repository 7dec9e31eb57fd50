/*
 * Maps one guide row per company and year through Entity Framework annotations. Its composite key
 * runs CodigoEmpresa, EjercicioCtasAnuales, TipoGuiaInformes, NormalAbreviado and CodigoLinea in
 * Column order 0 to 4. Unlike MemGuiaBalances, OrdenLinea sits outside the key, so each
 * CodigoLinea appears once per company, year and guide type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemGuiaBalances2008
	{
		/// <summary>
		/// DatabaseGenerated(None) means the application must supply both short key values, because
		/// the database will not generate them.
		/// </summary>
		[Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
		public short CodigoEmpresa { get; set; }
		
		[Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
		public short EjercicioCtasAnuales { get; set; }
		
		[Key]
		[Column(Order = 2)]
		[StringLength(1)]
		public string TipoGuiaInformes { get; set; }

		[Key]
		[Column(Order = 3)]
		[StringLength(1)]
		public string NormalAbreviado { get; set; }

		[Key]
		[Column(Order = 4)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		[Required]
		[StringLength(5)]
		public string OrdenLinea { get; set; }

		[Required]
		[StringLength(9)]
		public string CodigoPreimpreso_ { get; set; }

		[Required]
		[StringLength(60)]
		public string MemDescripcionGuia { get; set; }
		
		public short EntradaDatos { get; set; }

		/// <summary>
		/// Required and capped at 255 characters, the longest string in this row.
		/// </summary>
		[Required]
		[StringLength(255)]
		public string CodigoDondeAcumula { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoLetra { get; set; }

		[Required]
		[StringLength(50)]
		public string DescripcionRotura1 { get; set; }

		public short MemEsPositivo { get; set; }

		[Required]
		[StringLength(8)]
		public string CasillaIS { get; set; }
	}
}
