/*
 * Maps one amount cell through Entity Framework annotations. A cell is identified by MemGuid,
 * CodigoLinea, MemColumna and MemLinea together, in Column order 0 to 3.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class MemImportes
	{
		[Key]
		[Column(Order = 0)]
		public Guid MemGuid { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(8)]
		public string CodigoLinea { get; set; }

		/// <summary>
		/// MemColumna is a caller-supplied short key part, and DatabaseGenerated(None) stops the
		/// database from generating it.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short MemColumna { get; set; }

		/// <summary>
		/// As a byte, MemLinea ranges from 0 to 255, so one MemGuid, CodigoLinea and column can
		/// hold at most 256 lines.
		/// </summary>
		[Key]
		[Column(Order = 3)]
		public byte MemLinea { get; set; }

		/// <summary>
		/// Importe and ImporteAcumulado are stored as separate decimals, and nothing here derives
		/// one from the other.
		/// </summary>
		public decimal Importe { get; set; }

		[Required]
		[StringLength(8)]
		public string CodigoLineaGuia { get; set; }

		public short Manual { get; set; }

		[Required]
		[StringLength(9)]
		public string CodigoPreimpreso_ { get; set; }
		
		public short Ejercicio { get; set; }


		[Required]
		[StringLength(8)]

		public string CasillaIS { get; set; }
            

        public decimal ImporteAcumulado { get; set; }
	}
}
