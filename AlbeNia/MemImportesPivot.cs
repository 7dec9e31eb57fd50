/*
 * Maps a wide row to the MemImportesPivot table. Its key is MemGuid, CodigoLinea and MemLinea,
 * which is the MemImportes key without MemColumna. In place of that part, fourteen numbered
 * decimals from MemColumna0 to MemColumna13 sit side by side in one row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("MemImportesPivot")]
	public class MemImportesPivot
	{

		[Key]
		[Column(Order = 0)]
		public Guid MemGuid { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		/// <summary>
		/// As a byte, MemLinea ranges from 0 to 255 within each MemGuid and CodigoLinea pair.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		public byte MemLinea { get; set; }
		
		/// <summary>
		/// Each numbered decimal is non-nullable and reads 0 when it is not assigned.
		/// </summary>
		public decimal MemColumna0 { get; set; }
		
		public decimal MemColumna1 { get; set; }
		
		public decimal MemColumna2 { get; set; }
		
		public decimal MemColumna3 { get; set; }
		
		public decimal MemColumna4 { get; set; }
		
		public decimal MemColumna5 { get; set; }
		
		public decimal MemColumna6 { get; set; }
		
		public decimal MemColumna7 { get; set; }
		
		public decimal MemColumna8 { get; set; }
		
		
		public decimal MemColumna9 { get; set; }
		
		public decimal MemColumna10 { get; set; }
		
		public decimal MemColumna11 { get; set; }
		
		public decimal MemColumna12 { get; set; }
		
		public decimal MemColumna13 { get; set; }
		
		
		[Required]
		[StringLength(9)]
		public string CodigoPreimpreso_ { get; set; }
		
		/// <summary>
		/// MemActual is a plain short with no range check.
		/// </summary>
		public short MemActual { get; set; }

		[Required]
		[StringLength(8)]
		public string CasillaIS { get; set; }
	}
}
