/*
 * Entity for ordered rows under one GuidEnlaceVal, each naming two Guids, A and B, with a byte
 * indicator and a required description.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;

namespace AlbeNia
{
	public class RHH_ValPTJerarquico
	{
		[Key]
		[Column(Order = 0)]
		public Guid GuidEnlaceVal { get; set; }
		/// <summary>
		/// The caller assigns OrdenVal, so it must be unique within its GuidEnlaceVal or the insert
		/// breaks the key.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 OrdenVal { get; set; }
		public Int16 CodigoEmpresa { get; set; }
		public Guid GuidEnlacePuestoA { get; set; }
		public Guid GuidEnlacePuestoB { get; set; }
		public Byte IndicadorJer { get; set; }
		[Required]
		[StringLength(250)]
		public String DescripcionJer { get; set; }
	}
}
