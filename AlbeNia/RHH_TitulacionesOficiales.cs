/*
 * Entity for official qualifications: a string key of at most 15 characters and a required
 * description of at most 250.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_TitulacionesOficiales
	{
		[Key]
		[StringLength(15)]
		public String CodigoTitulacionOficial { get; set; }
		[Required]
		[StringLength(250)]
		public String DescripcionTitulacion { get; set; }
	}
}
