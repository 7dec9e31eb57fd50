/*
 * Maps one row per CodigoEmpresa, CodigoElemento and Ejercicio, a three-part key whose integer
 * parts the application must supply. Each row carries decimal amounts, dates, Guid identifiers and
 * two required text columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class BienesInversion_Lin
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(15)]
		public System.String CodigoElemento { get; set; }

		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 Ejercicio { get; set; }

		public System.Decimal PorcProrrataDef { get; set; }

		public System.Decimal RegularizacionAnual { get; set; }

		/// <summary>
		/// Nullable, so a row may have no FechaEnajenacion, unlike FechaGrabacion, which always
		/// holds a value.
		/// </summary>
		public System.DateTime? FechaEnajenacion { get; set; }

		[Required]
		[StringLength(40)]
		public System.String SuFacturaEntrega { get; set; }

		public System.Decimal RegulDedEf { get; set; }

		public System.Guid MovPosicion { get; set; }

		public System.DateTime FechaGrabacion { get; set; }

		public System.Decimal PorcAfectacionEjer { get; set; }

		public System.Int16 Declarado { get; set; }

		[Required]
		[StringLength(15)]
		public System.String IOFDescripcionPeriodo { get; set; }

		public System.Int16 IOFComplementaria { get; set; }

		/// <summary>
		/// A separate Int32 column, not part of the key and not tied to the Int16 Ejercicio by
		/// anything in the type.
		/// </summary>
		public System.Int32 Ejercicio1 { get; set; }

		public System.Guid idElementoOrigen { get; set; }
   }
}
