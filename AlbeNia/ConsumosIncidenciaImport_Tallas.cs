/*
 * Maps one database row per combination of company, work year, work number, incident, consumption
 * and color to an Entity Framework entity that holds per-size figures. Six properties form a
 * composite primary key. The rest are four groups of forty numbered slots: needed units, component
 * size codes, used units and real unit cost. The class holds only auto-properties with no logic,
 * so any total or cross-slot calculation is done by whatever reads these values. The data
 * annotations drive both the column mapping and the validation Entity Framework runs on
 * SaveChanges by default, so changing an attribute changes what can be saved.
 */
namespace AlbeNia
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	public partial class ConsumosIncidenciaImport_Tallas
	{
			/// <summary>
			/// First of six key columns. Entity Framework needs Column(Order) on every member of a
			/// composite key to know the key order, for example in Find calls, so the orders 0 to 5
			/// must stay unique and contiguous when keys are added or removed.
			/// DatabaseGeneratedOption.None means the database does not produce this value: the
			/// application must assign it before insert, and an unassigned short is sent as 0.
			/// </summary>
			[Key]
			[Column(Order = 0)]
			[DatabaseGenerated (DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }

			/// <summary>
			/// Second key column, also application-assigned. Two rows with the same six key values
			/// cannot coexist: an insert with a duplicate key fails in the database, and attaching
			/// two instances with equal keys to one context makes Entity Framework throw.
			/// </summary>
			[Key]
			[Column(Order = 1)]
			[DatabaseGenerated (DatabaseGeneratedOption.None)]
		public short EjercicioTrabajo { get; set; }

			/// <summary>
			/// Third key column. It is an int, unlike the two short columns before it, so it holds
			/// a wider range. As with those columns, the value is sent exactly as set on the
			/// instance.
			/// </summary>
			[Key]
			[Column(Order = 2)]
			[DatabaseGenerated (DatabaseGeneratedOption.None)]
		public int NumeroTrabajo { get; set; }

			/// <summary>
			/// Fourth key column. It has no DatabaseGenerated attribute, and nothing in this class
			/// assigns it, so a caller must set it. A new instance starts with Guid.Empty.
			/// </summary>
			[Key]
			[Column(Order = 3)]
		public System.Guid IdIncidencia { get; set; }

			/// <summary>
			/// Fifth key column. It has the same rules as IdIncidencia: caller-assigned, and
			/// Guid.Empty when left unset.
			/// </summary>
			[Key]
			[Column(Order = 4)]
		public System.Guid IdConsumo { get; set; }

			/// <summary>
			/// Last key column and the only string in the key. As a key member it cannot be null.
			/// StringLength(10) caps its column length and makes validation reject longer values
			/// before they reach the database.
			/// </summary>
			[Key]
			[Column(Order = 5)]
			[StringLength(10)]
		public string CodigoColor_ { get; set; }

			/// <summary>
			/// Not part of the key. Required makes validation reject null, and with default
			/// settings an empty string as well. The 10-character cap applies as on the key column
			/// above.
			/// </summary>
			[Required]
			[StringLength(10)]
		public string CodigoColorComponente_ { get; set; }
		/// <summary>
		/// Needed units for slots 01 to 40. Non-nullable decimals map to NOT NULL columns and start
		/// at 0 on a new instance, so a slot never filled in reads 0 rather than null. Nothing in
		/// the class checks that these values agree with the used-units slots of the same number.
		/// </summary>
		public decimal UnidadesNecesariasTalla01 { get; set; }
		public decimal UnidadesNecesariasTalla02 { get; set; }
		public decimal UnidadesNecesariasTalla03 { get; set; }
		public decimal UnidadesNecesariasTalla04 { get; set; }
		public decimal UnidadesNecesariasTalla05 { get; set; }
		public decimal UnidadesNecesariasTalla06 { get; set; }
		public decimal UnidadesNecesariasTalla07 { get; set; }
		public decimal UnidadesNecesariasTalla08 { get; set; }
		public decimal UnidadesNecesariasTalla09 { get; set; }
		public decimal UnidadesNecesariasTalla10 { get; set; }
		public decimal UnidadesNecesariasTalla11 { get; set; }
		public decimal UnidadesNecesariasTalla12 { get; set; }
		public decimal UnidadesNecesariasTalla13 { get; set; }
		public decimal UnidadesNecesariasTalla14 { get; set; }
		public decimal UnidadesNecesariasTalla15 { get; set; }
		public decimal UnidadesNecesariasTalla16 { get; set; }
		public decimal UnidadesNecesariasTalla17 { get; set; }
		public decimal UnidadesNecesariasTalla18 { get; set; }
		public decimal UnidadesNecesariasTalla19 { get; set; }
		public decimal UnidadesNecesariasTalla20 { get; set; }
		public decimal UnidadesNecesariasTalla21 { get; set; }
		public decimal UnidadesNecesariasTalla22 { get; set; }
		public decimal UnidadesNecesariasTalla23 { get; set; }
		public decimal UnidadesNecesariasTalla24 { get; set; }
		public decimal UnidadesNecesariasTalla25 { get; set; }
		public decimal UnidadesNecesariasTalla26 { get; set; }
		public decimal UnidadesNecesariasTalla27 { get; set; }
		public decimal UnidadesNecesariasTalla28 { get; set; }
		public decimal UnidadesNecesariasTalla29 { get; set; }
		public decimal UnidadesNecesariasTalla30 { get; set; }
		public decimal UnidadesNecesariasTalla31 { get; set; }
		public decimal UnidadesNecesariasTalla32 { get; set; }
		public decimal UnidadesNecesariasTalla33 { get; set; }
		public decimal UnidadesNecesariasTalla34 { get; set; }
		public decimal UnidadesNecesariasTalla35 { get; set; }
		public decimal UnidadesNecesariasTalla36 { get; set; }
		public decimal UnidadesNecesariasTalla37 { get; set; }
		public decimal UnidadesNecesariasTalla38 { get; set; }
		public decimal UnidadesNecesariasTalla39 { get; set; }
		/// <summary>
		/// Slot 40 is the last one: the class offers no way to store a forty-first size. Adding one
		/// means a new property in each of the four groups and a matching column in the table.
		/// </summary>
		public decimal UnidadesNecesariasTalla40 { get; set; }

			/// <summary>
			/// Component size codes for slots 01 to 40. Every slot carries Required, so a row
			/// cannot be saved with any of the forty left null, even for sizes with no units. A
			/// caller must fill all forty, for example with a placeholder of at most 10 characters.
			/// </summary>
			[Required]
			[StringLength(10)]
		public string TallaComponente01_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente02_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente03_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente04_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente05_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente06_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente07_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente08_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente09_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente10_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente11_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente12_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente13_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente14_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente15_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente16_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente17_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente18_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente19_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente20_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente21_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente22_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente23_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente24_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente25_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente26_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente27_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente28_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente29_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente30_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente31_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente32_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente33_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente34_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente35_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente36_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente37_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente38_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente39_ { get; set; }

			[Required]
			[StringLength(10)]
		public string TallaComponente40_ { get; set; }
		/// <summary>
		/// Used units for slots 01 to 40. They are NOT NULL decimals defaulting to 0, like the
		/// needed-units group. Their numbering runs parallel to the other groups, but pairing slots
		/// by number is up to the code that reads them.
		/// </summary>
		public decimal UnidadesUsadasTalla01 { get; set; }
		public decimal UnidadesUsadasTalla02 { get; set; }
		public decimal UnidadesUsadasTalla03 { get; set; }
		public decimal UnidadesUsadasTalla04 { get; set; }
		public decimal UnidadesUsadasTalla05 { get; set; }
		public decimal UnidadesUsadasTalla06 { get; set; }
		public decimal UnidadesUsadasTalla07 { get; set; }
		public decimal UnidadesUsadasTalla08 { get; set; }
		public decimal UnidadesUsadasTalla09 { get; set; }
		public decimal UnidadesUsadasTalla10 { get; set; }
		public decimal UnidadesUsadasTalla11 { get; set; }
		public decimal UnidadesUsadasTalla12 { get; set; }
		public decimal UnidadesUsadasTalla13 { get; set; }
		public decimal UnidadesUsadasTalla14 { get; set; }
		public decimal UnidadesUsadasTalla15 { get; set; }
		public decimal UnidadesUsadasTalla16 { get; set; }
		public decimal UnidadesUsadasTalla17 { get; set; }
		public decimal UnidadesUsadasTalla18 { get; set; }
		public decimal UnidadesUsadasTalla19 { get; set; }
		public decimal UnidadesUsadasTalla20 { get; set; }
		public decimal UnidadesUsadasTalla21 { get; set; }
		public decimal UnidadesUsadasTalla22 { get; set; }
		public decimal UnidadesUsadasTalla23 { get; set; }
		public decimal UnidadesUsadasTalla24 { get; set; }
		public decimal UnidadesUsadasTalla25 { get; set; }
		public decimal UnidadesUsadasTalla26 { get; set; }
		public decimal UnidadesUsadasTalla27 { get; set; }
		public decimal UnidadesUsadasTalla28 { get; set; }
		public decimal UnidadesUsadasTalla29 { get; set; }
		public decimal UnidadesUsadasTalla30 { get; set; }
		public decimal UnidadesUsadasTalla31 { get; set; }
		public decimal UnidadesUsadasTalla32 { get; set; }
		public decimal UnidadesUsadasTalla33 { get; set; }
		public decimal UnidadesUsadasTalla34 { get; set; }
		public decimal UnidadesUsadasTalla35 { get; set; }
		public decimal UnidadesUsadasTalla36 { get; set; }
		public decimal UnidadesUsadasTalla37 { get; set; }
		public decimal UnidadesUsadasTalla38 { get; set; }
		public decimal UnidadesUsadasTalla39 { get; set; }
		public decimal UnidadesUsadasTalla40 { get; set; }
		/// <summary>
		/// Real unit cost for slots 01 to 40. These too are NOT NULL decimals that start at 0, so
		/// an unset cost cannot be told apart from a cost of zero.
		/// </summary>
		public decimal CosteRealUnitarioTalla01 { get; set; }
		public decimal CosteRealUnitarioTalla02 { get; set; }
		public decimal CosteRealUnitarioTalla03 { get; set; }
		public decimal CosteRealUnitarioTalla04 { get; set; }
		public decimal CosteRealUnitarioTalla05 { get; set; }
		public decimal CosteRealUnitarioTalla06 { get; set; }
		public decimal CosteRealUnitarioTalla07 { get; set; }
		public decimal CosteRealUnitarioTalla08 { get; set; }
		public decimal CosteRealUnitarioTalla09 { get; set; }
		public decimal CosteRealUnitarioTalla10 { get; set; }
		public decimal CosteRealUnitarioTalla11 { get; set; }
		public decimal CosteRealUnitarioTalla12 { get; set; }
		public decimal CosteRealUnitarioTalla13 { get; set; }
		public decimal CosteRealUnitarioTalla14 { get; set; }
		public decimal CosteRealUnitarioTalla15 { get; set; }
		public decimal CosteRealUnitarioTalla16 { get; set; }
		public decimal CosteRealUnitarioTalla17 { get; set; }
		public decimal CosteRealUnitarioTalla18 { get; set; }
		public decimal CosteRealUnitarioTalla19 { get; set; }
		public decimal CosteRealUnitarioTalla20 { get; set; }
		public decimal CosteRealUnitarioTalla21 { get; set; }
		public decimal CosteRealUnitarioTalla22 { get; set; }
		public decimal CosteRealUnitarioTalla23 { get; set; }
		public decimal CosteRealUnitarioTalla24 { get; set; }
		public decimal CosteRealUnitarioTalla25 { get; set; }
		public decimal CosteRealUnitarioTalla26 { get; set; }
		public decimal CosteRealUnitarioTalla27 { get; set; }
		public decimal CosteRealUnitarioTalla28 { get; set; }
		public decimal CosteRealUnitarioTalla29 { get; set; }
		public decimal CosteRealUnitarioTalla30 { get; set; }
		public decimal CosteRealUnitarioTalla31 { get; set; }
		public decimal CosteRealUnitarioTalla32 { get; set; }
		public decimal CosteRealUnitarioTalla33 { get; set; }
		public decimal CosteRealUnitarioTalla34 { get; set; }
		public decimal CosteRealUnitarioTalla35 { get; set; }
		public decimal CosteRealUnitarioTalla36 { get; set; }
		public decimal CosteRealUnitarioTalla37 { get; set; }
		public decimal CosteRealUnitarioTalla38 { get; set; }
		public decimal CosteRealUnitarioTalla39 { get; set; }
		/// <summary>
		/// Last member of the entity. Renaming any property here changes the column it maps to,
		/// unless a mapping elsewhere overrides the name.
		/// </summary>
		public decimal CosteRealUnitarioTalla40 { get; set; }
	 
	}

}
// </auto-generated>
