using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// Accounting period of a company's fiscal year. The members keep the lower-case spelling
	/// their caller uses; SQL Server matches the column names without regard to case.
	/// </summary>
	public class Periodos
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short codigoempresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short ejercicio { get; set; }

		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short numeroperiodo { get; set; }

		public DateTime fechainicio { get; set; }
	}
}
