/*
 * Maps one row per CodigoEmpresa and one-character PenalizacionBonificacion_ value, holding ten
 * numbered decimal PorAplicar values and ten numbered Int16 HastaDias values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class BonificacionesCobros_
	{
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa { get; set; }

		[Key]
		[Column(Order = 1)]
		[StringLength(1)]
		public System.String PenalizacionBonificacion_ { get; set; }

		/// <summary>
		/// The ten PorAplicar columns are numbered 1 to 10, and the HastaDias columns below use the
		/// same numbers, so PorAplicar3_ and HastaDias3_ share an index; the type enforces no link
		/// or order between them.
		/// </summary>
		public System.Decimal PorAplicar1_ { get; set; }

		public System.Decimal PorAplicar2_ { get; set; }

		public System.Decimal PorAplicar3_ { get; set; }

		public System.Decimal PorAplicar4_ { get; set; }

		public System.Decimal PorAplicar5_ { get; set; }

		public System.Decimal PorAplicar6_ { get; set; }

		public System.Decimal PorAplicar7_ { get; set; }

		public System.Decimal PorAplicar8_ { get; set; }

		public System.Decimal PorAplicar9_ { get; set; }

		public System.Decimal PorAplicar10_ { get; set; }

		/// <summary>
		/// Int16 caps each value at 32767, and unset values stay zero.
		/// </summary>
		public System.Int16 HastaDias1_ { get; set; }

		public System.Int16 HastaDias2_ { get; set; }

		public System.Int16 HastaDias3_ { get; set; }

		public System.Int16 HastaDias4_ { get; set; }

		public System.Int16 HastaDias5_ { get; set; }

		public System.Int16 HastaDias6_ { get; set; }

		public System.Int16 HastaDias7_ { get; set; }

		public System.Int16 HastaDias8_ { get; set; }

		public System.Int16 HastaDias9_ { get; set; }

		public System.Int16 HastaDias10_ { get; set; }
   }
}
