/*
 * Maps the descriptive text for one line to the MemImportesDescripcion table, one row per MemGuid
 * and CodigoLinea pair in Column order 0 and 1.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("MemImportesDescripcion")]
	public  class MemImportesDescripcion
	{

		[Key]
		[Column(Order = 0)]
		public Guid MemGuid { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }
		
		/// <summary>
		/// All six non-key strings are Required, so validation fails on any null among them. Their
		/// lengths range from 1 to 60 characters.
		/// </summary>
		[Required]
		[StringLength(60)]
		public string MemDescripcionGuia { get; set; }

		[Required]
		[StringLength(5)]
		public string OrdenLinea { get; set; }

		[Required]
		[StringLength(8)]
		public string CodigoPagina { get; set; }

		[Required]
		[StringLength(1)]
		public string TipoLetra { get; set; }
		
		[Required]
		[StringLength(9)]
		public string CodigoPreimpreso_ { get; set; }
		
		[Required]
		[StringLength(8)]
		public string CasillaIS { get; set; }

	}
}
