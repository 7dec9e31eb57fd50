/*
 * Maps one row of a table keyed by CodigoEmpresa, Ejercicio, CodigoComisionista and a
 * one-character PenalizacionBonificacion_ code, all supplied by the application. Each row carries
 * three families of decimal values, ImportePresupuesto, PorSobreVenta and ImporteSobreVenta. Each
 * family is a 12-by-5 grid flattened into named properties whose suffix gives the position, such
 * as 7_3_ for first index 7, second index 3. The three families repeat the same 60 positions, so
 * one position is read across all three by matching suffixes. The type has no indexer or array, so
 * code that walks a grid must name each property or use reflection.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	/// <summary>
	/// Holds 184 mapped properties, four key parts and 180 decimals, each with its own column, so
	/// an insert writes every one of them.
	/// </summary>
	public class BonificacionVentas_
	{
		/// <summary>
		/// Key part 0. The Column Order values fix the sequence of the composite key, and key
		/// values go to DbSet.Find in that order: CodigoEmpresa, Ejercicio, CodigoComisionista,
		/// then PenalizacionBonificacion_.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 CodigoEmpresa { get; set; }

		/// <summary>
		/// DatabaseGeneratedOption.None means the database supplies no value, so the caller must
		/// set this before saving; left unset, it is saved as zero.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int16 Ejercicio { get; set; }

		/// <summary>
		/// Int32, unlike the two Int16 key parts before it, so it accepts values above 32767.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public System.Int32 CodigoComisionista { get; set; }

		/// <summary>
		/// It is not marked Required, but as a key column it can't be null in the table, so it must
		/// be set before the row is saved.
		/// </summary>
		[Key]
		[Column(Order = 3)]
		[StringLength(1)]
		public System.String PenalizacionBonificacion_ { get; set; }

		/// <summary>
		/// The first index runs from 1 to 12 and the second from 1 to 5. Properties are ordered by
		/// first index, then by second: 1_1_ through 1_5_, then 2_1_, and so on up to 12_5_, 60
		/// properties in all.
		/// </summary>
		public System.Decimal ImportePresupuesto1_1_ { get; set; }

		public System.Decimal ImportePresupuesto1_2_ { get; set; }

		public System.Decimal ImportePresupuesto1_3_ { get; set; }

		public System.Decimal ImportePresupuesto1_4_ { get; set; }

		public System.Decimal ImportePresupuesto1_5_ { get; set; }

		/// <summary>
		/// Starts the second group of five. A property's place in this list is (first - 1) * 5 +
		/// second, so 2_1_ is the 6th and 12_5_ is the 60th.
		/// </summary>
		public System.Decimal ImportePresupuesto2_1_ { get; set; }

		public System.Decimal ImportePresupuesto2_2_ { get; set; }

		public System.Decimal ImportePresupuesto2_3_ { get; set; }

		public System.Decimal ImportePresupuesto2_4_ { get; set; }

		public System.Decimal ImportePresupuesto2_5_ { get; set; }

		public System.Decimal ImportePresupuesto3_1_ { get; set; }

		public System.Decimal ImportePresupuesto3_2_ { get; set; }

		public System.Decimal ImportePresupuesto3_3_ { get; set; }

		public System.Decimal ImportePresupuesto3_4_ { get; set; }

		public System.Decimal ImportePresupuesto3_5_ { get; set; }

		public System.Decimal ImportePresupuesto4_1_ { get; set; }

		public System.Decimal ImportePresupuesto4_2_ { get; set; }

		public System.Decimal ImportePresupuesto4_3_ { get; set; }

		public System.Decimal ImportePresupuesto4_4_ { get; set; }

		public System.Decimal ImportePresupuesto4_5_ { get; set; }

		public System.Decimal ImportePresupuesto5_1_ { get; set; }

		public System.Decimal ImportePresupuesto5_2_ { get; set; }

		public System.Decimal ImportePresupuesto5_3_ { get; set; }

		public System.Decimal ImportePresupuesto5_4_ { get; set; }

		public System.Decimal ImportePresupuesto5_5_ { get; set; }

		public System.Decimal ImportePresupuesto6_1_ { get; set; }

		public System.Decimal ImportePresupuesto6_2_ { get; set; }

		public System.Decimal ImportePresupuesto6_3_ { get; set; }

		public System.Decimal ImportePresupuesto6_4_ { get; set; }

		public System.Decimal ImportePresupuesto6_5_ { get; set; }

		public System.Decimal ImportePresupuesto7_1_ { get; set; }

		public System.Decimal ImportePresupuesto7_2_ { get; set; }

		public System.Decimal ImportePresupuesto7_3_ { get; set; }

		public System.Decimal ImportePresupuesto7_4_ { get; set; }

		public System.Decimal ImportePresupuesto7_5_ { get; set; }

		public System.Decimal ImportePresupuesto8_1_ { get; set; }

		public System.Decimal ImportePresupuesto8_2_ { get; set; }

		public System.Decimal ImportePresupuesto8_3_ { get; set; }

		public System.Decimal ImportePresupuesto8_4_ { get; set; }

		public System.Decimal ImportePresupuesto8_5_ { get; set; }

		public System.Decimal ImportePresupuesto9_1_ { get; set; }

		public System.Decimal ImportePresupuesto9_2_ { get; set; }

		public System.Decimal ImportePresupuesto9_3_ { get; set; }

		public System.Decimal ImportePresupuesto9_4_ { get; set; }

		public System.Decimal ImportePresupuesto9_5_ { get; set; }

		/// <summary>
		/// Two-digit first indexes have no padding, so sorting the names as text puts 10_1_ before
		/// 2_1_; code that orders columns by name must parse the number.
		/// </summary>
		public System.Decimal ImportePresupuesto10_1_ { get; set; }

		public System.Decimal ImportePresupuesto10_2_ { get; set; }

		public System.Decimal ImportePresupuesto10_3_ { get; set; }

		public System.Decimal ImportePresupuesto10_4_ { get; set; }

		public System.Decimal ImportePresupuesto10_5_ { get; set; }

		public System.Decimal ImportePresupuesto11_1_ { get; set; }

		public System.Decimal ImportePresupuesto11_2_ { get; set; }

		public System.Decimal ImportePresupuesto11_3_ { get; set; }

		public System.Decimal ImportePresupuesto11_4_ { get; set; }

		public System.Decimal ImportePresupuesto11_5_ { get; set; }

		public System.Decimal ImportePresupuesto12_1_ { get; set; }

		public System.Decimal ImportePresupuesto12_2_ { get; set; }

		public System.Decimal ImportePresupuesto12_3_ { get; set; }

		public System.Decimal ImportePresupuesto12_4_ { get; set; }

		/// <summary>
		/// Last ImportePresupuesto property. As a non-nullable decimal, each of the 60 reads as
		/// zero on a new instance until set.
		/// </summary>
		public System.Decimal ImportePresupuesto12_5_ { get; set; }

		/// <summary>
		/// The PorSobreVenta family repeats the same 60 positions in the same order.
		/// PorSobreVenta1_1_ pairs with ImportePresupuesto1_1_ and ImporteSobreVenta1_1_ by suffix
		/// only, since nothing in the type links them.
		/// </summary>
		public System.Decimal PorSobreVenta1_1_ { get; set; }

		public System.Decimal PorSobreVenta1_2_ { get; set; }

		public System.Decimal PorSobreVenta1_3_ { get; set; }

		public System.Decimal PorSobreVenta1_4_ { get; set; }

		public System.Decimal PorSobreVenta1_5_ { get; set; }

		/// <summary>
		/// Precision comes from the model configuration. If it keeps two decimal places, a value
		/// such as 12.345 loses its last digit when saved.
		/// </summary>
		public System.Decimal PorSobreVenta2_1_ { get; set; }

		public System.Decimal PorSobreVenta2_2_ { get; set; }

		public System.Decimal PorSobreVenta2_3_ { get; set; }

		public System.Decimal PorSobreVenta2_4_ { get; set; }

		public System.Decimal PorSobreVenta2_5_ { get; set; }

		public System.Decimal PorSobreVenta3_1_ { get; set; }

		public System.Decimal PorSobreVenta3_2_ { get; set; }

		public System.Decimal PorSobreVenta3_3_ { get; set; }

		public System.Decimal PorSobreVenta3_4_ { get; set; }

		public System.Decimal PorSobreVenta3_5_ { get; set; }

		public System.Decimal PorSobreVenta4_1_ { get; set; }

		public System.Decimal PorSobreVenta4_2_ { get; set; }

		public System.Decimal PorSobreVenta4_3_ { get; set; }

		public System.Decimal PorSobreVenta4_4_ { get; set; }

		public System.Decimal PorSobreVenta4_5_ { get; set; }

		public System.Decimal PorSobreVenta5_1_ { get; set; }

		public System.Decimal PorSobreVenta5_2_ { get; set; }

		public System.Decimal PorSobreVenta5_3_ { get; set; }

		public System.Decimal PorSobreVenta5_4_ { get; set; }

		public System.Decimal PorSobreVenta5_5_ { get; set; }

		public System.Decimal PorSobreVenta6_1_ { get; set; }

		public System.Decimal PorSobreVenta6_2_ { get; set; }

		public System.Decimal PorSobreVenta6_3_ { get; set; }

		public System.Decimal PorSobreVenta6_4_ { get; set; }

		public System.Decimal PorSobreVenta6_5_ { get; set; }

		public System.Decimal PorSobreVenta7_1_ { get; set; }

		public System.Decimal PorSobreVenta7_2_ { get; set; }

		public System.Decimal PorSobreVenta7_3_ { get; set; }

		public System.Decimal PorSobreVenta7_4_ { get; set; }

		public System.Decimal PorSobreVenta7_5_ { get; set; }

		public System.Decimal PorSobreVenta8_1_ { get; set; }

		public System.Decimal PorSobreVenta8_2_ { get; set; }

		public System.Decimal PorSobreVenta8_3_ { get; set; }

		public System.Decimal PorSobreVenta8_4_ { get; set; }

		public System.Decimal PorSobreVenta8_5_ { get; set; }

		public System.Decimal PorSobreVenta9_1_ { get; set; }

		public System.Decimal PorSobreVenta9_2_ { get; set; }

		public System.Decimal PorSobreVenta9_3_ { get; set; }

		public System.Decimal PorSobreVenta9_4_ { get; set; }

		public System.Decimal PorSobreVenta9_5_ { get; set; }

		/// <summary>
		/// Code that builds a name from indexes, such as "PorSobreVenta" + i + "_" + j + "_", must
		/// keep the trailing underscore, since PorSobreVenta10_1 without it matches no property.
		/// </summary>
		public System.Decimal PorSobreVenta10_1_ { get; set; }

		public System.Decimal PorSobreVenta10_2_ { get; set; }

		public System.Decimal PorSobreVenta10_3_ { get; set; }

		public System.Decimal PorSobreVenta10_4_ { get; set; }

		public System.Decimal PorSobreVenta10_5_ { get; set; }

		public System.Decimal PorSobreVenta11_1_ { get; set; }

		public System.Decimal PorSobreVenta11_2_ { get; set; }

		public System.Decimal PorSobreVenta11_3_ { get; set; }

		public System.Decimal PorSobreVenta11_4_ { get; set; }

		public System.Decimal PorSobreVenta11_5_ { get; set; }

		public System.Decimal PorSobreVenta12_1_ { get; set; }

		public System.Decimal PorSobreVenta12_2_ { get; set; }

		public System.Decimal PorSobreVenta12_3_ { get; set; }

		public System.Decimal PorSobreVenta12_4_ { get; set; }

		/// <summary>
		/// Last PorSobreVenta property. A grid loop for this family runs i from 1 to 12 and j from
		/// 1 to 5; an index of 0 or 13 names no property.
		/// </summary>
		public System.Decimal PorSobreVenta12_5_ { get; set; }

		/// <summary>
		/// The ImporteSobreVenta family completes the three 60-value grids. The type computes
		/// nothing between families, so any value derived from the others must be set by the
		/// caller.
		/// </summary>
		public System.Decimal ImporteSobreVenta1_1_ { get; set; }

		public System.Decimal ImporteSobreVenta1_2_ { get; set; }

		public System.Decimal ImporteSobreVenta1_3_ { get; set; }

		public System.Decimal ImporteSobreVenta1_4_ { get; set; }

		public System.Decimal ImporteSobreVenta1_5_ { get; set; }

		/// <summary>
		/// Adding a position means adding a property to each of the three families and a matching
		/// column to the table; otherwise the mapping and the table disagree.
		/// </summary>
		public System.Decimal ImporteSobreVenta2_1_ { get; set; }

		public System.Decimal ImporteSobreVenta2_2_ { get; set; }

		public System.Decimal ImporteSobreVenta2_3_ { get; set; }

		public System.Decimal ImporteSobreVenta2_4_ { get; set; }

		public System.Decimal ImporteSobreVenta2_5_ { get; set; }

		public System.Decimal ImporteSobreVenta3_1_ { get; set; }

		public System.Decimal ImporteSobreVenta3_2_ { get; set; }

		public System.Decimal ImporteSobreVenta3_3_ { get; set; }

		public System.Decimal ImporteSobreVenta3_4_ { get; set; }

		public System.Decimal ImporteSobreVenta3_5_ { get; set; }

		public System.Decimal ImporteSobreVenta4_1_ { get; set; }

		public System.Decimal ImporteSobreVenta4_2_ { get; set; }

		public System.Decimal ImporteSobreVenta4_3_ { get; set; }

		public System.Decimal ImporteSobreVenta4_4_ { get; set; }

		public System.Decimal ImporteSobreVenta4_5_ { get; set; }

		public System.Decimal ImporteSobreVenta5_1_ { get; set; }

		public System.Decimal ImporteSobreVenta5_2_ { get; set; }

		public System.Decimal ImporteSobreVenta5_3_ { get; set; }

		public System.Decimal ImporteSobreVenta5_4_ { get; set; }

		public System.Decimal ImporteSobreVenta5_5_ { get; set; }

		public System.Decimal ImporteSobreVenta6_1_ { get; set; }

		public System.Decimal ImporteSobreVenta6_2_ { get; set; }

		public System.Decimal ImporteSobreVenta6_3_ { get; set; }

		public System.Decimal ImporteSobreVenta6_4_ { get; set; }

		public System.Decimal ImporteSobreVenta6_5_ { get; set; }

		public System.Decimal ImporteSobreVenta7_1_ { get; set; }

		public System.Decimal ImporteSobreVenta7_2_ { get; set; }

		public System.Decimal ImporteSobreVenta7_3_ { get; set; }

		public System.Decimal ImporteSobreVenta7_4_ { get; set; }

		public System.Decimal ImporteSobreVenta7_5_ { get; set; }

		public System.Decimal ImporteSobreVenta8_1_ { get; set; }

		public System.Decimal ImporteSobreVenta8_2_ { get; set; }

		public System.Decimal ImporteSobreVenta8_3_ { get; set; }

		public System.Decimal ImporteSobreVenta8_4_ { get; set; }

		public System.Decimal ImporteSobreVenta8_5_ { get; set; }

		public System.Decimal ImporteSobreVenta9_1_ { get; set; }

		public System.Decimal ImporteSobreVenta9_2_ { get; set; }

		public System.Decimal ImporteSobreVenta9_3_ { get; set; }

		public System.Decimal ImporteSobreVenta9_4_ { get; set; }

		public System.Decimal ImporteSobreVenta9_5_ { get; set; }

		/// <summary>
		/// Because each position is its own column, a query on one position, such as
		/// ImporteSobreVenta10_2_, names that property directly and can't take the position as a
		/// parameter.
		/// </summary>
		public System.Decimal ImporteSobreVenta10_1_ { get; set; }

		public System.Decimal ImporteSobreVenta10_2_ { get; set; }

		public System.Decimal ImporteSobreVenta10_3_ { get; set; }

		public System.Decimal ImporteSobreVenta10_4_ { get; set; }

		public System.Decimal ImporteSobreVenta10_5_ { get; set; }

		public System.Decimal ImporteSobreVenta11_1_ { get; set; }

		public System.Decimal ImporteSobreVenta11_2_ { get; set; }

		public System.Decimal ImporteSobreVenta11_3_ { get; set; }

		public System.Decimal ImporteSobreVenta11_4_ { get; set; }

		public System.Decimal ImporteSobreVenta11_5_ { get; set; }

		/// <summary>
		/// Group for first index 12, the last. These are positions 56 to 60 of this family, since
		/// (12 - 1) * 5 + j gives 56 for j = 1.
		/// </summary>
		public System.Decimal ImporteSobreVenta12_1_ { get; set; }

		public System.Decimal ImporteSobreVenta12_2_ { get; set; }

		public System.Decimal ImporteSobreVenta12_3_ { get; set; }

		public System.Decimal ImporteSobreVenta12_4_ { get; set; }

		/// <summary>
		/// Final property of the type: position 60 of the third family and the 180th decimal
		/// overall.
		/// </summary>
		public System.Decimal ImporteSobreVenta12_5_ { get; set; }

	}
}
