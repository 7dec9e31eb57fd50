/*
 * Defines an entity row keyed by six data-annotated columns, in the declared Column Order. Each
 * row holds a registration date, required article and color codes, a size group and two stored
 * totals. It also holds forty numbered slots, each with a units and a price value, and a matching
 * set of forty UnidadesaSRT values headed by UnidadesaServir. The class holds data only: nothing
 * here computes, checks or links any of these values beyond the annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public partial class LineasOfertaClienteTallas
    {
        /// <summary>
        /// Marks the first of six Key properties; Column Order 0 to 5 gives the order of the
        /// composite key, so key value lists, such as those passed to an Entity Framework Find
        /// call, must follow this order, and renumbering an Order changes it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// With DatabaseGenerated set to None, the caller must assign this value before insert; as
        /// an Int16 it is limited to -32768 through 32767.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioOferta { get; set; }
        /// <summary>
        /// StringLength caps this key part at 10 characters during validation; the inline comment
        /// notes the column type the code expects.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String /*Char(10)*/ SerieOferta { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroOferta { get; set; }
        /// <summary>
        /// Unlike the numeric key parts, this Guid key part carries no DatabaseGenerated setting,
        /// so how it gets its value follows the mapping conventions and not anything in this class.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }
        /// <summary>
        /// Last key part, Column Order 5; two rows can share the first five key parts and differ
        /// only here.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value stays at DateTime's default, not null.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// Required rejects null and, by default, empty strings at validation; StringLength caps
        /// the value at 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String /*Char(20)*/ CodigoArticulo { get; set; }
        [Required]
        [StringLength(10)]
        public String /*Char(10)*/ CodigoColor_ { get; set; }
        /// <summary>
        /// Stored as a plain Int16; nothing here ties it to the forty slots below.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; }
        /// <summary>
        /// Stored totals: this class never recomputes them from the slots, so code that changes a
        /// slot must update these two as well to keep them consistent.
        /// </summary>
        public Decimal UnidadesTotalTallas_ { get; set; }
        public Decimal ImporteTotalTallas_ { get; set; }
        /// <summary>
        /// Slot 01 of forty units-and-price pairs numbered 01 to 40; all are non-nullable decimals
        /// that default to 0 when unset, and more sizes would need new property pairs.
        /// </summary>
        public Decimal UnidadesTalla01_ { get; set; }
        public Decimal PrecioTalla01_ { get; set; }
        public Decimal UnidadesTalla02_ { get; set; }
        public Decimal PrecioTalla02_ { get; set; }
        public Decimal UnidadesTalla03_ { get; set; }
        public Decimal PrecioTalla03_ { get; set; }
        public Decimal UnidadesTalla04_ { get; set; }
        public Decimal PrecioTalla04_ { get; set; }
        public Decimal UnidadesTalla05_ { get; set; }
        public Decimal PrecioTalla05_ { get; set; }
        public Decimal UnidadesTalla06_ { get; set; }
        public Decimal PrecioTalla06_ { get; set; }
        public Decimal UnidadesTalla07_ { get; set; }
        public Decimal PrecioTalla07_ { get; set; }
        public Decimal UnidadesTalla08_ { get; set; }
        public Decimal PrecioTalla08_ { get; set; }
        public Decimal UnidadesTalla09_ { get; set; }
        public Decimal PrecioTalla09_ { get; set; }
        public Decimal UnidadesTalla10_ { get; set; }
        public Decimal PrecioTalla10_ { get; set; }
        public Decimal UnidadesTalla11_ { get; set; }
        public Decimal PrecioTalla11_ { get; set; }
        public Decimal UnidadesTalla12_ { get; set; }
        public Decimal PrecioTalla12_ { get; set; }
        public Decimal UnidadesTalla13_ { get; set; }
        public Decimal PrecioTalla13_ { get; set; }
        public Decimal UnidadesTalla14_ { get; set; }
        public Decimal PrecioTalla14_ { get; set; }
        public Decimal UnidadesTalla15_ { get; set; }
        public Decimal PrecioTalla15_ { get; set; }
        public Decimal UnidadesTalla16_ { get; set; }
        public Decimal PrecioTalla16_ { get; set; }
        public Decimal UnidadesTalla17_ { get; set; }
        public Decimal PrecioTalla17_ { get; set; }
        public Decimal UnidadesTalla18_ { get; set; }
        public Decimal PrecioTalla18_ { get; set; }
        public Decimal UnidadesTalla19_ { get; set; }
        public Decimal PrecioTalla19_ { get; set; }
        public Decimal UnidadesTalla20_ { get; set; }
        public Decimal PrecioTalla20_ { get; set; }
        public Decimal UnidadesTalla21_ { get; set; }
        public Decimal PrecioTalla21_ { get; set; }
        public Decimal UnidadesTalla22_ { get; set; }
        public Decimal PrecioTalla22_ { get; set; }
        public Decimal UnidadesTalla23_ { get; set; }
        public Decimal PrecioTalla23_ { get; set; }
        public Decimal UnidadesTalla24_ { get; set; }
        public Decimal PrecioTalla24_ { get; set; }
        public Decimal UnidadesTalla25_ { get; set; }
        public Decimal PrecioTalla25_ { get; set; }
        public Decimal UnidadesTalla26_ { get; set; }
        public Decimal PrecioTalla26_ { get; set; }
        public Decimal UnidadesTalla27_ { get; set; }
        public Decimal PrecioTalla27_ { get; set; }
        public Decimal UnidadesTalla28_ { get; set; }
        public Decimal PrecioTalla28_ { get; set; }
        public Decimal UnidadesTalla29_ { get; set; }
        public Decimal PrecioTalla29_ { get; set; }
        public Decimal UnidadesTalla30_ { get; set; }
        public Decimal PrecioTalla30_ { get; set; }
        public Decimal UnidadesTalla31_ { get; set; }
        public Decimal PrecioTalla31_ { get; set; }
        public Decimal UnidadesTalla32_ { get; set; }
        public Decimal PrecioTalla32_ { get; set; }
        public Decimal UnidadesTalla33_ { get; set; }
        public Decimal PrecioTalla33_ { get; set; }
        public Decimal UnidadesTalla34_ { get; set; }
        public Decimal PrecioTalla34_ { get; set; }
        public Decimal UnidadesTalla35_ { get; set; }
        public Decimal PrecioTalla35_ { get; set; }
        public Decimal UnidadesTalla36_ { get; set; }
        public Decimal PrecioTalla36_ { get; set; }
        public Decimal UnidadesTalla37_ { get; set; }
        public Decimal PrecioTalla37_ { get; set; }
        public Decimal UnidadesTalla38_ { get; set; }
        public Decimal PrecioTalla38_ { get; set; }
        public Decimal UnidadesTalla39_ { get; set; }
        public Decimal PrecioTalla39_ { get; set; }
        public Decimal UnidadesTalla40_ { get; set; }
        public Decimal PrecioTalla40_ { get; set; }
        /// <summary>
        /// Like the totals above, not derived here from UnidadesaSRT01 to UnidadesaSRT40.
        /// </summary>
        public Decimal UnidadesaServir { get; set; }
        /// <summary>
        /// UnidadesaSRT01 to UnidadesaSRT40 line up by number with UnidadesTalla01_ to
        /// UnidadesTalla40_, but no code here links or limits them.
        /// </summary>
        public Decimal UnidadesaSRT01 { get; set; }
        public Decimal UnidadesaSRT02 { get; set; }
        public Decimal UnidadesaSRT03 { get; set; }
        public Decimal UnidadesaSRT04 { get; set; }
        public Decimal UnidadesaSRT05 { get; set; }
        public Decimal UnidadesaSRT06 { get; set; }
        public Decimal UnidadesaSRT07 { get; set; }
        public Decimal UnidadesaSRT08 { get; set; }
        public Decimal UnidadesaSRT09 { get; set; }
        public Decimal UnidadesaSRT10 { get; set; }
        public Decimal UnidadesaSRT11 { get; set; }
        public Decimal UnidadesaSRT12 { get; set; }
        public Decimal UnidadesaSRT13 { get; set; }
        public Decimal UnidadesaSRT14 { get; set; }
        public Decimal UnidadesaSRT15 { get; set; }
        public Decimal UnidadesaSRT16 { get; set; }
        public Decimal UnidadesaSRT17 { get; set; }
        public Decimal UnidadesaSRT18 { get; set; }
        public Decimal UnidadesaSRT19 { get; set; }
        public Decimal UnidadesaSRT20 { get; set; }
        public Decimal UnidadesaSRT21 { get; set; }
        public Decimal UnidadesaSRT22 { get; set; }
        public Decimal UnidadesaSRT23 { get; set; }
        public Decimal UnidadesaSRT24 { get; set; }
        public Decimal UnidadesaSRT25 { get; set; }
        public Decimal UnidadesaSRT26 { get; set; }
        public Decimal UnidadesaSRT27 { get; set; }
        public Decimal UnidadesaSRT28 { get; set; }
        public Decimal UnidadesaSRT29 { get; set; }
        public Decimal UnidadesaSRT30 { get; set; }
        public Decimal UnidadesaSRT31 { get; set; }
        public Decimal UnidadesaSRT32 { get; set; }
        public Decimal UnidadesaSRT33 { get; set; }
        public Decimal UnidadesaSRT34 { get; set; }
        public Decimal UnidadesaSRT35 { get; set; }
        public Decimal UnidadesaSRT36 { get; set; }
        public Decimal UnidadesaSRT37 { get; set; }
        public Decimal UnidadesaSRT38 { get; set; }
        public Decimal UnidadesaSRT39 { get; set; }
        /// <summary>
        /// Last numbered slot; the two-digit suffix and the count of forty match the units and
        /// price properties above.
        /// </summary>
        public Decimal UnidadesaSRT40 { get; set; }

        /// <summary>
        /// Parameterless and empty, so a new instance starts with null strings, zero numbers and
        /// default date and Guid values; the two Required strings must be set before validation
        /// passes.
        /// </summary>
        public LineasOfertaClienteTallas() { }
    }
}
