/*
 * Maps a per-size breakdown of an offer line for Entity Framework. It holds units and price for 40
 * numbered slots, stored totals across them, a single UnidadesaRecibir figure and 40 numbered
 * UnidadesaSRT values. Its key starts with the same four columns as LineasOfertaProveedor and ends
 * with two Guids, one of them LineasPosicion, which is also the line class's last key part. No
 * navigation property or foreign key links the two classes, so queries must match rows by these
 * values. The class has no behaviour, so totals and slot values are whatever the saving code
 * writes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// With no Table attribute, the table name comes from Entity Framework's naming conventions for
    /// the class rather than being fixed here.
    /// </summary>
    public class LineasOfertaProveedorTallas
    {
        /// <summary>
        /// The first four key parts repeat the names, types and order of LineasOfertaProveedor, so
        /// Find takes them in the same positions. DatabaseGeneratedOption.None means the
        /// application supplies the value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioOferta { get; set; }

        /// <summary>
        /// String key part of up to 10 characters, the same limit as SerieOferta on the line class.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieOferta { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroOferta { get; set; }

        /// <summary>
        /// Fifth key part; where the line class uses the short Orden, this class uses a Guid.
        /// Together with LineasPosicion it tells apart rows that share the four leading key values.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }

        /// <summary>
        /// Sixth key part, with the same name and type as the last key part of
        /// LineasOfertaProveedor.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Non-nullable, so an unassigned value stays DateTime.MinValue.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        /// <summary>
        /// Required strings fail validation on null or empty text; the lengths, 20 here and 10 for
        /// CodigoColor_, match the same-named columns on the line class.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Only a number is stored here; nothing in this class ties the 40 slots to named sizes.
        /// </summary>
        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// These totals are stored columns, not computed from the slots below, so code that edits a
        /// slot has to update them as well for the two to agree.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }

        public decimal ImporteTotalTallas_ { get; set; }

        /// <summary>
        /// Slots come as unit and price pairs numbered 01 to 40 with a two-digit suffix, so slot 7
        /// is UnidadesTalla07_ and PrecioTalla07_. The slot count is fixed by the schema: a 41st
        /// slot would need a new column and property.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }

        public decimal PrecioTalla01_ { get; set; }

        public decimal UnidadesTalla02_ { get; set; }

        public decimal PrecioTalla02_ { get; set; }

        public decimal UnidadesTalla03_ { get; set; }

        public decimal PrecioTalla03_ { get; set; }

        public decimal UnidadesTalla04_ { get; set; }

        public decimal PrecioTalla04_ { get; set; }

        public decimal UnidadesTalla05_ { get; set; }

        public decimal PrecioTalla05_ { get; set; }

        public decimal UnidadesTalla06_ { get; set; }

        public decimal PrecioTalla06_ { get; set; }

        public decimal UnidadesTalla07_ { get; set; }

        public decimal PrecioTalla07_ { get; set; }

        public decimal UnidadesTalla08_ { get; set; }

        public decimal PrecioTalla08_ { get; set; }

        public decimal UnidadesTalla09_ { get; set; }

        public decimal PrecioTalla09_ { get; set; }

        public decimal UnidadesTalla10_ { get; set; }

        public decimal PrecioTalla10_ { get; set; }

        public decimal UnidadesTalla11_ { get; set; }

        public decimal PrecioTalla11_ { get; set; }

        public decimal UnidadesTalla12_ { get; set; }

        public decimal PrecioTalla12_ { get; set; }

        public decimal UnidadesTalla13_ { get; set; }

        public decimal PrecioTalla13_ { get; set; }

        public decimal UnidadesTalla14_ { get; set; }

        public decimal PrecioTalla14_ { get; set; }

        public decimal UnidadesTalla15_ { get; set; }

        public decimal PrecioTalla15_ { get; set; }

        public decimal UnidadesTalla16_ { get; set; }

        public decimal PrecioTalla16_ { get; set; }

        public decimal UnidadesTalla17_ { get; set; }

        public decimal PrecioTalla17_ { get; set; }

        public decimal UnidadesTalla18_ { get; set; }

        public decimal PrecioTalla18_ { get; set; }

        public decimal UnidadesTalla19_ { get; set; }

        public decimal PrecioTalla19_ { get; set; }

        public decimal UnidadesTalla20_ { get; set; }

        /// <summary>
        /// Each pair is independent: a price can sit in a slot whose units are 0. As non-nullable
        /// decimals, unused slots hold 0 rather than null.
        /// </summary>
        public decimal PrecioTalla20_ { get; set; }

        public decimal UnidadesTalla21_ { get; set; }

        public decimal PrecioTalla21_ { get; set; }

        public decimal UnidadesTalla22_ { get; set; }

        public decimal PrecioTalla22_ { get; set; }

        public decimal UnidadesTalla23_ { get; set; }

        public decimal PrecioTalla23_ { get; set; }

        public decimal UnidadesTalla24_ { get; set; }

        public decimal PrecioTalla24_ { get; set; }

        public decimal UnidadesTalla25_ { get; set; }

        public decimal PrecioTalla25_ { get; set; }

        public decimal UnidadesTalla26_ { get; set; }

        public decimal PrecioTalla26_ { get; set; }

        public decimal UnidadesTalla27_ { get; set; }

        public decimal PrecioTalla27_ { get; set; }

        public decimal UnidadesTalla28_ { get; set; }

        public decimal PrecioTalla28_ { get; set; }

        public decimal UnidadesTalla29_ { get; set; }

        public decimal PrecioTalla29_ { get; set; }

        public decimal UnidadesTalla30_ { get; set; }

        public decimal PrecioTalla30_ { get; set; }

        public decimal UnidadesTalla31_ { get; set; }

        public decimal PrecioTalla31_ { get; set; }

        public decimal UnidadesTalla32_ { get; set; }

        public decimal PrecioTalla32_ { get; set; }

        public decimal UnidadesTalla33_ { get; set; }

        public decimal PrecioTalla33_ { get; set; }

        public decimal UnidadesTalla34_ { get; set; }

        public decimal PrecioTalla34_ { get; set; }

        public decimal UnidadesTalla35_ { get; set; }

        public decimal PrecioTalla35_ { get; set; }

        public decimal UnidadesTalla36_ { get; set; }

        public decimal PrecioTalla36_ { get; set; }

        public decimal UnidadesTalla37_ { get; set; }

        public decimal PrecioTalla37_ { get; set; }

        public decimal UnidadesTalla38_ { get; set; }

        public decimal PrecioTalla38_ { get; set; }

        public decimal UnidadesTalla39_ { get; set; }

        public decimal PrecioTalla39_ { get; set; }

        public decimal UnidadesTalla40_ { get; set; }

        /// <summary>
        /// Last of the 40 pairs; code that builds slot names by string stops at suffix 40.
        /// </summary>
        public decimal PrecioTalla40_ { get; set; }

        /// <summary>
        /// One figure for the whole row, next to the 40 numbered values that follow; nothing here
        /// keeps it equal to their sum.
        /// </summary>
        public decimal UnidadesaRecibir { get; set; }

        /// <summary>
        /// Numbered 01 to 40 like the size pairs but without a trailing underscore, so code that
        /// builds names by string must drop it: slot 7 is UnidadesaSRT07 here but UnidadesTalla07_
        /// above.
        /// </summary>
        public decimal UnidadesaSRT01 { get; set; }

        public decimal UnidadesaSRT02 { get; set; }

        public decimal UnidadesaSRT03 { get; set; }

        public decimal UnidadesaSRT04 { get; set; }

        public decimal UnidadesaSRT05 { get; set; }

        public decimal UnidadesaSRT06 { get; set; }

        public decimal UnidadesaSRT07 { get; set; }

        public decimal UnidadesaSRT08 { get; set; }

        public decimal UnidadesaSRT09 { get; set; }

        public decimal UnidadesaSRT10 { get; set; }

        public decimal UnidadesaSRT11 { get; set; }

        public decimal UnidadesaSRT12 { get; set; }

        public decimal UnidadesaSRT13 { get; set; }

        public decimal UnidadesaSRT14 { get; set; }

        public decimal UnidadesaSRT15 { get; set; }

        public decimal UnidadesaSRT16 { get; set; }

        public decimal UnidadesaSRT17 { get; set; }

        public decimal UnidadesaSRT18 { get; set; }

        public decimal UnidadesaSRT19 { get; set; }

        /// <summary>
        /// Non-nullable like every numeric column in this class, so an unused slot stores 0.
        /// </summary>
        public decimal UnidadesaSRT20 { get; set; }

        public decimal UnidadesaSRT21 { get; set; }

        public decimal UnidadesaSRT22 { get; set; }

        public decimal UnidadesaSRT23 { get; set; }

        public decimal UnidadesaSRT24 { get; set; }

        public decimal UnidadesaSRT25 { get; set; }

        public decimal UnidadesaSRT26 { get; set; }

        public decimal UnidadesaSRT27 { get; set; }

        public decimal UnidadesaSRT28 { get; set; }

        public decimal UnidadesaSRT29 { get; set; }

        public decimal UnidadesaSRT30 { get; set; }

        public decimal UnidadesaSRT31 { get; set; }

        public decimal UnidadesaSRT32 { get; set; }

        public decimal UnidadesaSRT33 { get; set; }

        public decimal UnidadesaSRT34 { get; set; }

        public decimal UnidadesaSRT35 { get; set; }

        public decimal UnidadesaSRT36 { get; set; }

        public decimal UnidadesaSRT37 { get; set; }

        public decimal UnidadesaSRT38 { get; set; }

        public decimal UnidadesaSRT39 { get; set; }

        /// <summary>
        /// Last numbered value; no column exists for a slot beyond 40.
        /// </summary>
        public decimal UnidadesaSRT40 { get; set; }
    }
}
