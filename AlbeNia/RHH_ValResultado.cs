/*
 * Entity holding one result per GuidEnlacePuesto and GuidEnlaceVal, the composite key in that
 * order. It stores an integer score and a required level code of up to 15 characters.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_ValResultado
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidEnlacePuesto { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid GuidEnlaceVal { get; set; }
		public Int16 CodigoEmpresa { get; set; }
		public Int32 PuntuacionRes { get; set; }
		[Required]
		[StringLength(15)]
		public String CodigoNivel { get; set; }
	}
}
