using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// Price list of a company. The row is found either by its Guid or by company and rate
	/// number; the key is the company and rate number, like the other company tables.
	/// </summary>
	public class Tarifas
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Tarifa { get; set; }

		public string DescripcionTarifa { get; set; }

		[Required]
		[StringLength(3)]
		public string CodigoDivisa { get; set; }
		public short IndicadorTarifa { get; set; }
		public short TraspasarASageRetail { get; set; }
		public short PublicarGCRM { get; set; }
		public Guid IdTarifa { get; set; }
	}
}
