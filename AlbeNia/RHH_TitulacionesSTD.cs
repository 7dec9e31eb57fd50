/*
 * Entity with the same columns and limits as RHH_TitulacionesOficiales, including the key name
 * CodigoTitulacionOficial, but mapped as a separate entity.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_TitulacionesSTD
	{
		[Key]
		[StringLength(15)]
		public String CodigoTitulacionOficial { get; set; }
		[Required]
		[StringLength(250)]
		public String DescripcionTitulacion { get; set; }
	}
}
