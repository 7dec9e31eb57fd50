/*
 * Maps one working balance line per process, keyed by GuidProceso and CodigoLinea in Column order
 * 0 and 1. Each line appears once per GuidProceso.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemTemporalBalances
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidProceso { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		[Required]
		[StringLength(9)]
		public string CodigoPreimpreso_ { get; set; }

		[Required]
		[StringLength(60)]
		public string MemDescripcionGuia { get; set; }

		/// <summary>
		/// MemImporteActual and MemImporteAnterior are stored next to ValorRealMemImporteActual and
		/// ValorRealMemImporteAnterior, and nothing in this class links one pair to the other.
		/// </summary>
		public decimal MemImporteActual { get; set; }

		public decimal MemImporteAnterior { get; set; }

		[Required]
		[StringLength(255)]
		public string CodigoDondeAcumula { get; set; }
		
		/// <summary>
		/// EntradaDatos and MemEsPositivo are plain shorts with no range attribute.
		/// </summary>
		public short EntradaDatos { get; set; }

		public short MemEsPositivo { get; set; }

		[Required]
		[StringLength(5)]
		public string OrdenLinea { get; set; }

		public decimal ValorRealMemImporteActual { get; set; }

		public decimal ValorRealMemImporteAnterior { get; set; }

		[Required]
		[StringLength(15)]
		public string Notas_ { get; set; }

		[Required]
		[StringLength(8)]
		public string CasillaIS { get; set; }
	}
}
