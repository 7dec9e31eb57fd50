/*
 * Maps a row of the EstadisCompra table as an Entity Framework entity. Its key is CodigoEmpresa
 * plus three 250-character strings, so Ejercicio, Periodo, Origen and the Codigo columns are plain
 * data that several rows may share.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("EstadisCompra")]
	public class EstadisCompra
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		/// <summary>
		/// Entity Framework does not allow null key values, so EstadisClave1 to EstadisClave3 must
		/// be set even though none of them has Required.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[StringLength(250)]
		public string EstadisClave1 { get; set; }
		[Key]
		[Column(Order = 2)]
		[StringLength(250)]
		public string EstadisClave2 { get; set; }
		[Key]
		[Column(Order = 3)]
		[StringLength(250)]
		public string EstadisClave3 { get; set; }
		public short Ejercicio { get; set; }
		public short Periodo { get; set; }
		[Required]
		[StringLength(1)]
		public string Origen { get; set; }
		[Required]
		[StringLength(15)]
		public string CodigoProveedor { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoFamilia { get; set; }
		[Required]
		[StringLength(10)]
		public string CodigoSubfamilia { get; set; }
		[Required]
		[StringLength(20)]
		public string CodigoArticulo { get; set; }
		public decimal Unidades { get; set; }
		public decimal ImporteBruto { get; set; }
		public decimal ImporteNeto { get; set; }
		public decimal BaseImponible { get; set; }
		public decimal ImporteLiquido { get; set; }

	}
}
