/*
 * Entity shaped like RHH_UnidadEvalAgrupacion but without a company code. Its composite key is a
 * Guid and then a grouping code of up to 15 characters, and it also holds a required description.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_UnidadProfeAgrupacion
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidUnidadProfe { get; set; }
		[Key]
		[Column(Order = 1)]
		[StringLength(15)]
		public String CodigoAgrupacionProfe { get; set; }
		[Required]
		[StringLength(50)]
		public String DescripcionAgrupacionC { get; set; }
	}
}
