using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// Discount rate of a company. Table pins the table name so EF does not derive one from the
	/// class name.
	/// </summary>
	[Table("TarifaDescuento")]
	public class TarifaDescuento
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Tarifa { get; set; }
	}
}
