/*
 * Maps a table row keyed by the pair INRCodigoLWG and Path, with a required INRCodigo of up to 12
 * characters and a FechaTraspaso timestamp that cannot be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TRLWG
	{
		#region Base Table Columns
		[Key]
		[Column(Order = 0)]
		[StringLength(9)]
		public string INRCodigoLWG { get; set; }
		[Key]
		[Column(Order = 1)]
		[StringLength(250)]
		public string Path { get; set; }
		[Required]
		[StringLength(12)]
		public string INRCodigo { get; set; }
		public DateTime FechaTraspaso { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
