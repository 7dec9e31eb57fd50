/*
 * Maps one note per MemGuid and CodigoLinea pair, which form the composite key in Column order 0
 * and 1.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemNotas
	{
		[Key]
		[Column(Order = 0)]
		public Guid MemGuid { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		/// <summary>
		/// Required, and limited to 15 characters.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string Notas_ { get; set; }

	}
}
