/*
 * Entity for the TemporalPlanCuentasListado table whose only key is MovPosicion, so Proceso and
 * CodigoEmpresa may repeat across rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("TemporalPlanCuentasListado")]
	public class TemporalPlanCuentasListado
	{
		public Guid Proceso { get; set; }

		public short CodigoEmpresa { get; set; }

		[Required]
		[StringLength(15)]
		public string Codigocuenta { get; set; }

		[Required]
		[StringLength(50)]
		public string Cuenta { get; set; }
        
        [Key]
		public Guid MovPosicion { get; set; }
	}
}
