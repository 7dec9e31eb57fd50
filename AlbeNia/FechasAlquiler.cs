/*
 * Maps a FechasAlquiler row for Entity Framework under a ten-column composite key, so a row is
 * unique only for the full combination of those values. UnidadesAM, UnidadesPM, EstadoContrato and
 * Hora are the only non-key data.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	[Table("FechasAlquiler")]
	public class FechasAlquiler
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Ejercicio { get; set; }

		[Key]
		[Column(Order = 2)]
		[StringLength(10)]
		public string Serie { get; set; }

		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int Documento { get; set; }

		[Key]
		[Column(Order = 4)]
		public Guid MovOrigen { get; set; }

		[Key]
		[Column(Order = 5)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short TipoOrigenMovAlquiler { get; set; }

		[Key]
		[Column(Order = 6)]
		public DateTime Fecha { get; set; }

		[Key]
		[Column(Order = 7)]
		[StringLength(20)]
		public string CodigoArticulo { get; set; }

		[Key]
		[Column(Order = 8)]
		[StringLength(15)]
		public string Partida { get; set; }
		public decimal UnidadesAM { get; set; }
		public decimal UnidadesPM { get; set; }
		public byte EstadoContrato { get; set; }

		/// <summary>
		/// CodigoAlmacen is declared after the non-key columns, but Column(Order = 9) makes it the
		/// last key part. Key order follows Order, not declaration order.
		/// </summary>
		[Key]
		[Column(Order = 9)]
		[StringLength(4)]
		public string CodigoAlmacen { get; set; }
		public decimal Hora { get; set; }
	}
}
