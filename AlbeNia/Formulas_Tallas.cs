/*
 * Entity Framework entity with the same four-part key shape as FormulaLote_, holding a required
 * description and three groups of forty decimal slots each: UnidadesCalculoTalla,
 * CosteArticulosTalla and CosteUnitarioTalla, numbered 01 to 40. That gives 120 slot properties
 * plus five others. The slots are plain stored values: nothing here computes one group from
 * another or limits how many slots a row uses. Code that reads a slot by number must build the
 * member name itself, because there is no indexer or array.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Formulas_Tallas
    {
        /// <summary>
        /// Key order for Find is CodigoEmpresa, Formula, CodigoArticulo, CodigoColor_. EF checks
        /// argument types, so Find(1, 5, "A", "R") with int literals throws ArgumentException; it
        /// needs (short)1 and (short)5.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Formula { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        /// <summary>
        /// Because CodigoColor_ is part of the key, each CodigoEmpresa, Formula and CodigoArticulo
        /// combination can have one row of forty slots per color code.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only strings at validation
        /// time.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionFormulaColor { get; set; }

        /// <summary>
        /// Slot names use a two-digit suffix. For slot n the name is "UnidadesCalculoTalla" +
        /// n.ToString("00"): n = 7 gives "UnidadesCalculoTalla07", and n = 40 gives
        /// "UnidadesCalculoTalla40". With n = 0 or n = 41 no such property exists, so a reflection
        /// lookup returns null.
        /// </summary>
        public decimal UnidadesCalculoTalla01 { get; set; }

        public decimal UnidadesCalculoTalla02 { get; set; }

        public decimal UnidadesCalculoTalla03 { get; set; }

        public decimal UnidadesCalculoTalla04 { get; set; }

        public decimal UnidadesCalculoTalla05 { get; set; }

        public decimal UnidadesCalculoTalla06 { get; set; }

        public decimal UnidadesCalculoTalla07 { get; set; }

        public decimal UnidadesCalculoTalla08 { get; set; }

        public decimal UnidadesCalculoTalla09 { get; set; }

        /// <summary>
        /// Every slot is a non-nullable decimal, so an unused size reads as 0, the same as a size
        /// set to 0 on purpose.
        /// </summary>
        public decimal UnidadesCalculoTalla10 { get; set; }

        public decimal UnidadesCalculoTalla11 { get; set; }

        public decimal UnidadesCalculoTalla12 { get; set; }

        public decimal UnidadesCalculoTalla13 { get; set; }

        public decimal UnidadesCalculoTalla14 { get; set; }

        public decimal UnidadesCalculoTalla15 { get; set; }

        public decimal UnidadesCalculoTalla16 { get; set; }

        public decimal UnidadesCalculoTalla17 { get; set; }

        public decimal UnidadesCalculoTalla18 { get; set; }

        public decimal UnidadesCalculoTalla19 { get; set; }

        /// <summary>
        /// EF maps each slot as its own column. An insert writes all forty; an update of a tracked
        /// entity sends only the slots whose values changed.
        /// </summary>
        public decimal UnidadesCalculoTalla20 { get; set; }

        public decimal UnidadesCalculoTalla21 { get; set; }

        public decimal UnidadesCalculoTalla22 { get; set; }

        public decimal UnidadesCalculoTalla23 { get; set; }

        public decimal UnidadesCalculoTalla24 { get; set; }

        public decimal UnidadesCalculoTalla25 { get; set; }

        public decimal UnidadesCalculoTalla26 { get; set; }

        public decimal UnidadesCalculoTalla27 { get; set; }

        public decimal UnidadesCalculoTalla28 { get; set; }

        public decimal UnidadesCalculoTalla29 { get; set; }

        public decimal UnidadesCalculoTalla30 { get; set; }

        public decimal UnidadesCalculoTalla31 { get; set; }

        public decimal UnidadesCalculoTalla32 { get; set; }

        public decimal UnidadesCalculoTalla33 { get; set; }

        public decimal UnidadesCalculoTalla34 { get; set; }

        public decimal UnidadesCalculoTalla35 { get; set; }

        public decimal UnidadesCalculoTalla36 { get; set; }

        public decimal UnidadesCalculoTalla37 { get; set; }

        public decimal UnidadesCalculoTalla38 { get; set; }

        public decimal UnidadesCalculoTalla39 { get; set; }

        /// <summary>
        /// Last slot of the first group. A total over the group needs all forty members (01 through
        /// 40) added one by one or read by reflection.
        /// </summary>
        public decimal UnidadesCalculoTalla40 { get; set; }

        /// <summary>
        /// Second group, numbered 01 to 40 like the first. Slots that share a suffix across groups
        /// line up by name only; nothing here keeps them consistent.
        /// </summary>
        public decimal CosteArticulosTalla01 { get; set; }

        public decimal CosteArticulosTalla02 { get; set; }

        public decimal CosteArticulosTalla03 { get; set; }

        public decimal CosteArticulosTalla04 { get; set; }

        public decimal CosteArticulosTalla05 { get; set; }

        public decimal CosteArticulosTalla06 { get; set; }

        public decimal CosteArticulosTalla07 { get; set; }

        public decimal CosteArticulosTalla08 { get; set; }

        public decimal CosteArticulosTalla09 { get; set; }

        public decimal CosteArticulosTalla10 { get; set; }

        public decimal CosteArticulosTalla11 { get; set; }

        public decimal CosteArticulosTalla12 { get; set; }

        public decimal CosteArticulosTalla13 { get; set; }

        public decimal CosteArticulosTalla14 { get; set; }

        public decimal CosteArticulosTalla15 { get; set; }

        public decimal CosteArticulosTalla16 { get; set; }

        public decimal CosteArticulosTalla17 { get; set; }

        public decimal CosteArticulosTalla18 { get; set; }

        public decimal CosteArticulosTalla19 { get; set; }

        /// <summary>
        /// Like every slot, this one defaults to 0 on a new entity until the caller sets it.
        /// </summary>
        public decimal CosteArticulosTalla20 { get; set; }

        public decimal CosteArticulosTalla21 { get; set; }

        public decimal CosteArticulosTalla22 { get; set; }

        public decimal CosteArticulosTalla23 { get; set; }

        public decimal CosteArticulosTalla24 { get; set; }

        public decimal CosteArticulosTalla25 { get; set; }

        public decimal CosteArticulosTalla26 { get; set; }

        public decimal CosteArticulosTalla27 { get; set; }

        public decimal CosteArticulosTalla28 { get; set; }

        public decimal CosteArticulosTalla29 { get; set; }

        public decimal CosteArticulosTalla30 { get; set; }

        public decimal CosteArticulosTalla31 { get; set; }

        public decimal CosteArticulosTalla32 { get; set; }

        public decimal CosteArticulosTalla33 { get; set; }

        public decimal CosteArticulosTalla34 { get; set; }

        public decimal CosteArticulosTalla35 { get; set; }

        public decimal CosteArticulosTalla36 { get; set; }

        public decimal CosteArticulosTalla37 { get; set; }

        public decimal CosteArticulosTalla38 { get; set; }

        public decimal CosteArticulosTalla39 { get; set; }

        /// <summary>
        /// Last slot of the second group; the third group follows with the same numbering.
        /// </summary>
        public decimal CosteArticulosTalla40 { get; set; }

        /// <summary>
        /// Third group. Nothing here derives it. Code that computes it as CosteArticulosTallaNN /
        /// UnidadesCalculoTallaNN gets, for example, 12.50 / 5 = 2.50, but a slot with 0 units
        /// throws DivideByZeroException, because decimal division does not yield infinity.
        /// </summary>
        public decimal CosteUnitarioTalla01 { get; set; }

        public decimal CosteUnitarioTalla02 { get; set; }

        public decimal CosteUnitarioTalla03 { get; set; }

        public decimal CosteUnitarioTalla04 { get; set; }

        public decimal CosteUnitarioTalla05 { get; set; }

        public decimal CosteUnitarioTalla06 { get; set; }

        public decimal CosteUnitarioTalla07 { get; set; }

        public decimal CosteUnitarioTalla08 { get; set; }

        public decimal CosteUnitarioTalla09 { get; set; }

        public decimal CosteUnitarioTalla10 { get; set; }

        public decimal CosteUnitarioTalla11 { get; set; }

        public decimal CosteUnitarioTalla12 { get; set; }

        public decimal CosteUnitarioTalla13 { get; set; }

        public decimal CosteUnitarioTalla14 { get; set; }

        public decimal CosteUnitarioTalla15 { get; set; }

        public decimal CosteUnitarioTalla16 { get; set; }

        public decimal CosteUnitarioTalla17 { get; set; }

        public decimal CosteUnitarioTalla18 { get; set; }

        public decimal CosteUnitarioTalla19 { get; set; }

        /// <summary>
        /// Storage is independent per slot, so changing this value leaves CosteArticulosTalla20 and
        /// UnidadesCalculoTalla20 untouched.
        /// </summary>
        public decimal CosteUnitarioTalla20 { get; set; }

        public decimal CosteUnitarioTalla21 { get; set; }

        public decimal CosteUnitarioTalla22 { get; set; }

        public decimal CosteUnitarioTalla23 { get; set; }

        public decimal CosteUnitarioTalla24 { get; set; }

        public decimal CosteUnitarioTalla25 { get; set; }

        public decimal CosteUnitarioTalla26 { get; set; }

        public decimal CosteUnitarioTalla27 { get; set; }

        public decimal CosteUnitarioTalla28 { get; set; }

        public decimal CosteUnitarioTalla29 { get; set; }

        public decimal CosteUnitarioTalla30 { get; set; }

        public decimal CosteUnitarioTalla31 { get; set; }

        public decimal CosteUnitarioTalla32 { get; set; }

        public decimal CosteUnitarioTalla33 { get; set; }

        public decimal CosteUnitarioTalla34 { get; set; }

        public decimal CosteUnitarioTalla35 { get; set; }

        public decimal CosteUnitarioTalla36 { get; set; }

        public decimal CosteUnitarioTalla37 { get; set; }

        public decimal CosteUnitarioTalla38 { get; set; }

        public decimal CosteUnitarioTalla39 { get; set; }

        /// <summary>
        /// Last of the 120 slot properties.
        /// </summary>
        public decimal CosteUnitarioTalla40 { get; set; }
    }
}
