/*
 * Describes, for one CodigoColor_ value within one numbered job line, two fixed sets of forty
 * per-size unit quantities: UnidadesAFabricarTalla01 to 40 and UnidadesUsadasTalla01 to 40. The
 * row is identified by a six-part composite key. Sizes are spread across columns rather than rows,
 * so the size number lives in the property name. The class holds no logic; its mapping comes from
 * the attributes and conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Fabricacion_Tallas
    {
        /// <summary>
        /// Column Order 0 to 5 fixes the composite key order for Entity Framework, and DbSet.Find
        /// must receive the six values in that same order. Without the orders, Entity Framework
        /// cannot order a composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoProceso is a Guid key part with no DatabaseGenerated attribute. This differs from
        /// the numeric parts, which the caller must set because they are marked None.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid CodigoProceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// The string key part CodigoColor_ is capped at 10 characters. Because it is part of the
        /// key, the same job line can hold one row per distinct value, each with its own forty-size
        /// breakdown.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Each size maps to a fixed column, so reading size n means picking the property with that
        /// two-digit suffix. For example, size 7 uses UnidadesAFabricarTalla07. A size above 40 has
        /// no column without a new property and a schema change.
        /// </summary>
        public Decimal UnidadesAFabricarTalla01 { get; set; }
        public Decimal UnidadesAFabricarTalla02 { get; set; }
        public Decimal UnidadesAFabricarTalla03 { get; set; }
        public Decimal UnidadesAFabricarTalla04 { get; set; }
        public Decimal UnidadesAFabricarTalla05 { get; set; }
        public Decimal UnidadesAFabricarTalla06 { get; set; }
        public Decimal UnidadesAFabricarTalla07 { get; set; }
        public Decimal UnidadesAFabricarTalla08 { get; set; }
        public Decimal UnidadesAFabricarTalla09 { get; set; }
        public Decimal UnidadesAFabricarTalla10 { get; set; }
        public Decimal UnidadesAFabricarTalla11 { get; set; }
        public Decimal UnidadesAFabricarTalla12 { get; set; }
        public Decimal UnidadesAFabricarTalla13 { get; set; }
        public Decimal UnidadesAFabricarTalla14 { get; set; }
        public Decimal UnidadesAFabricarTalla15 { get; set; }
        public Decimal UnidadesAFabricarTalla16 { get; set; }
        public Decimal UnidadesAFabricarTalla17 { get; set; }
        public Decimal UnidadesAFabricarTalla18 { get; set; }
        public Decimal UnidadesAFabricarTalla19 { get; set; }
        /// <summary>
        /// These are non-nullable decimals, so an unused size is stored as zero, not null, and a
        /// newly created object starts with every size at zero.
        /// </summary>
        public Decimal UnidadesAFabricarTalla20 { get; set; }
        public Decimal UnidadesAFabricarTalla21 { get; set; }
        public Decimal UnidadesAFabricarTalla22 { get; set; }
        public Decimal UnidadesAFabricarTalla23 { get; set; }
        public Decimal UnidadesAFabricarTalla24 { get; set; }
        public Decimal UnidadesAFabricarTalla25 { get; set; }
        public Decimal UnidadesAFabricarTalla26 { get; set; }
        public Decimal UnidadesAFabricarTalla27 { get; set; }
        public Decimal UnidadesAFabricarTalla28 { get; set; }
        public Decimal UnidadesAFabricarTalla29 { get; set; }
        public Decimal UnidadesAFabricarTalla30 { get; set; }
        public Decimal UnidadesAFabricarTalla31 { get; set; }
        public Decimal UnidadesAFabricarTalla32 { get; set; }
        public Decimal UnidadesAFabricarTalla33 { get; set; }
        public Decimal UnidadesAFabricarTalla34 { get; set; }
        public Decimal UnidadesAFabricarTalla35 { get; set; }
        public Decimal UnidadesAFabricarTalla36 { get; set; }
        public Decimal UnidadesAFabricarTalla37 { get; set; }
        public Decimal UnidadesAFabricarTalla38 { get; set; }
        public Decimal UnidadesAFabricarTalla39 { get; set; }
        public Decimal UnidadesAFabricarTalla40 { get; set; }
        /// <summary>
        /// This second block mirrors the first one for one, so UnidadesUsadasTalla07 pairs by
        /// suffix with UnidadesAFabricarTalla07. The class itself neither compares nor totals the
        /// two sets.
        /// </summary>
        public Decimal UnidadesUsadasTalla01 { get; set; }
        public Decimal UnidadesUsadasTalla02 { get; set; }
        public Decimal UnidadesUsadasTalla03 { get; set; }
        public Decimal UnidadesUsadasTalla04 { get; set; }
        public Decimal UnidadesUsadasTalla05 { get; set; }
        public Decimal UnidadesUsadasTalla06 { get; set; }
        public Decimal UnidadesUsadasTalla07 { get; set; }
        public Decimal UnidadesUsadasTalla08 { get; set; }
        public Decimal UnidadesUsadasTalla09 { get; set; }
        public Decimal UnidadesUsadasTalla10 { get; set; }
        public Decimal UnidadesUsadasTalla11 { get; set; }
        public Decimal UnidadesUsadasTalla12 { get; set; }
        public Decimal UnidadesUsadasTalla13 { get; set; }
        public Decimal UnidadesUsadasTalla14 { get; set; }
        public Decimal UnidadesUsadasTalla15 { get; set; }
        public Decimal UnidadesUsadasTalla16 { get; set; }
        public Decimal UnidadesUsadasTalla17 { get; set; }
        public Decimal UnidadesUsadasTalla18 { get; set; }
        public Decimal UnidadesUsadasTalla19 { get; set; }
        /// <summary>
        /// A total across sizes for either block has to add all forty properties of that block. For
        /// example, 3 units in Talla01 and 2 in Talla40, with the rest zero, gives 5.
        /// </summary>
        public Decimal UnidadesUsadasTalla20 { get; set; }
        public Decimal UnidadesUsadasTalla21 { get; set; }
        public Decimal UnidadesUsadasTalla22 { get; set; }
        public Decimal UnidadesUsadasTalla23 { get; set; }
        public Decimal UnidadesUsadasTalla24 { get; set; }
        public Decimal UnidadesUsadasTalla25 { get; set; }
        public Decimal UnidadesUsadasTalla26 { get; set; }
        public Decimal UnidadesUsadasTalla27 { get; set; }
        public Decimal UnidadesUsadasTalla28 { get; set; }
        public Decimal UnidadesUsadasTalla29 { get; set; }
        public Decimal UnidadesUsadasTalla30 { get; set; }
        public Decimal UnidadesUsadasTalla31 { get; set; }
        public Decimal UnidadesUsadasTalla32 { get; set; }
        public Decimal UnidadesUsadasTalla33 { get; set; }
        public Decimal UnidadesUsadasTalla34 { get; set; }
        public Decimal UnidadesUsadasTalla35 { get; set; }
        public Decimal UnidadesUsadasTalla36 { get; set; }
        public Decimal UnidadesUsadasTalla37 { get; set; }
        public Decimal UnidadesUsadasTalla38 { get; set; }
        public Decimal UnidadesUsadasTalla39 { get; set; }
        /// <summary>
        /// Adding or removing a size slot means changing both blocks together, so each suffix from
        /// 01 to 40 keeps its partner in the other set.
        /// </summary>
        public Decimal UnidadesUsadasTalla40 { get; set; }
    }
}
