/*
 * Entity pairing a Guid with a grouping code of up to 15 characters, plus a company code and a
 * required description. The two form a composite key, Guid first, so keyed lookups such as Find
 * take values in that order.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_UnidadEvalAgrupacion
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidUnidadEval { get; set; }
		[Key]
		[Column(Order = 1)]
		[StringLength(15)]
		public String CodigoAgrupacionPto { get; set; }
		public Int16 CodigoEmpresa { get; set; }
		[Required]
		[StringLength(50)]
		public String DescripcionAgrupacionC { get; set; }
	}
}
