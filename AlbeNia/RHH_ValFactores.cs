/*
 * Entity for one factor under a GuidEnlaceVal, keyed by that Guid plus a factor code of up to 15
 * characters. It holds an ordering value, a required description, an obligatory indicator, minimum
 * and maximum integer scores and a level count.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_ValFactores
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidEnlaceVal { get; set; }
		[Key]
		[Column(Order = 1)]
		[StringLength(15)]
		public String CodigoFactorVal { get; set; }
		public Int16 CodigoEmpresa { get; set; }
		public Int16 OrdenFactor { get; set; }
		[Required]
		[StringLength(50)]
		public String DescripcionFac { get; set; }
		public Int16 IndObligatoria { get; set; }
		public Int32 PuntuacionMin { get; set; }
		public Int32 PuntuacionMax { get; set; }
		public Int16 NumNiveles { get; set; }
	}
}
