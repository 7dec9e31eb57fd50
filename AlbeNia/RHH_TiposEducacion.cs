/*
 * Entity for a table of education types: a string key of at most 15 characters and a required
 * description of at most 50.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_TiposEducacion
	{
		[Key]
		[StringLength(15)]
		public String CodigoTipoEducacion { get; set; }
		[Required]
		[StringLength(50)]
		public String DescripcionTipoEducacion { get; set; }
	}
}
