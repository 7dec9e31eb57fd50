/*
 * Maps rows of the EscalaIRPF table as an Entity Framework entity. Its five-part key ends in the
 * decimal BaseBruta, so one key prefix can hold many BaseBruta rows, each carrying twelve decimal
 * columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	[Table("EscalaIRPF")]
	public class EscalaIRPF
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short Año { get; set; }
		[Key]
		[Column(Order = 2)]
		public byte MesD { get; set; }
		[Key]
		[Column(Order = 3)]
		public byte CodigoDelegacion { get; set; }
		[Key]
		[Column(Order = 4)]
		public decimal BaseBruta { get; set; }
		/// <summary>
		/// Por0Hijo through Por11Hijo are twelve separate columns numbered 0 to 11 in their names,
		/// so a thirteenth needs a new property and column.
		/// </summary>
		public decimal Por0Hijo { get; set; }
		public decimal Por1Hijo { get; set; }
		public decimal Por2Hijo { get; set; }
		public decimal Por3Hijo { get; set; }
		public decimal Por4Hijo { get; set; }
		public decimal Por5Hijo { get; set; }
		public decimal Por6Hijo { get; set; }
		public decimal Por7Hijo { get; set; }
		public decimal Por8Hijo { get; set; }
		public decimal Por9Hijo { get; set; }
		public decimal Por10Hijo { get; set; }
		public decimal Por11Hijo { get; set; }
	}
}
