/*
 * Maps a row that splits an article line into forty numbered slots, each pairing a units value
 * with a price value, and adds forty more numbered unit values, UnidadesSRT01 to UnidadesSRT40. It
 * shares CodigoEmpresa, EjercicioAlbaran, SerieAlbaran, NumeroAlbaran and LineasPosicion with
 * LineasAlbaranProveedor. No navigation property is declared, so the two tables meet only through
 * equal key values. Like that class, it has no logic: the totals and every slot are plain stored
 * columns that change only when code sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Has no Table attribute, so the table name comes from the context's naming conventions, and a
    /// convention such as pluralization changes which table this class maps to.
    /// </summary>
    public class LineasAlbaranProveedorTallas
    {
        /// <summary>
        /// Key columns 0 to 5 form the composite key in that order, so a lookup must supply
        /// CodigoEmpresa, EjercicioAlbaran, SerieAlbaran, NumeroAlbaran, MovPosicionLinea_ and
        /// LineasPosicion in sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }

        /// <summary>
        /// In LineasAlbaranProveedor the fifth key part is the short Orden, but here it is a Guid.
        /// Several rows can therefore share one LineasPosicion, provided their MovPosicionLinea_
        /// values differ.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// A non-key Guid with no foreign key declared. An unset value is stored as Guid's default.
        /// </summary>
        public Guid LineaPedido { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reaches the database as DateTime.MinValue.
        /// </summary>
        public DateTime FechaRegistro { get; set; }

        /// <summary>
        /// Same limits as CodigoArticulo and CodigoColor_ in LineasAlbaranProveedor: required, with
        /// 20 and 10 characters at most. A value accepted there also passes here.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        public short GrupoTalla_ { get; set; }

        /// <summary>
        /// These totals are stored columns, not computed sums. Setting UnidadesTalla03_ to 5 leaves
        /// UnidadesTotalTallas_ unchanged, so code that edits slots has to write both totals as
        /// well if they are to match.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }

        public decimal ImporteTotalTallas_ { get; set; }

        /// <summary>
        /// Slots run from 01 to 40 as pairs of Unidades and Precio properties, with no array or
        /// index behind them. Code that walks the slots must name each property or build the name
        /// from the two-digit suffix; for example, slot 7 is UnidadesTalla07_ with PrecioTalla07_.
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

        public decimal PrecioTalla40_ { get; set; }

        /// <summary>
        /// Shares its name with a column of LineasAlbaranProveedor, but nothing in either class
        /// keeps the two values equal.
        /// </summary>
        public decimal UnidadesRecibidas { get; set; }

        /// <summary>
        /// A second series of forty unit values, numbered 01 to 40 like the slots above. Unlike
        /// those slots, it has no price companion and no total column of its own.
        /// </summary>
        public decimal UnidadesSRT01 { get; set; }

        public decimal UnidadesSRT02 { get; set; }

        public decimal UnidadesSRT03 { get; set; }

        public decimal UnidadesSRT04 { get; set; }

        public decimal UnidadesSRT05 { get; set; }

        public decimal UnidadesSRT06 { get; set; }

        public decimal UnidadesSRT07 { get; set; }

        public decimal UnidadesSRT08 { get; set; }

        public decimal UnidadesSRT09 { get; set; }

        public decimal UnidadesSRT10 { get; set; }

        public decimal UnidadesSRT11 { get; set; }

        public decimal UnidadesSRT12 { get; set; }

        public decimal UnidadesSRT13 { get; set; }

        public decimal UnidadesSRT14 { get; set; }

        public decimal UnidadesSRT15 { get; set; }

        public decimal UnidadesSRT16 { get; set; }

        public decimal UnidadesSRT17 { get; set; }

        public decimal UnidadesSRT18 { get; set; }

        public decimal UnidadesSRT19 { get; set; }

        public decimal UnidadesSRT20 { get; set; }

        public decimal UnidadesSRT21 { get; set; }

        public decimal UnidadesSRT22 { get; set; }

        public decimal UnidadesSRT23 { get; set; }

        public decimal UnidadesSRT24 { get; set; }

        public decimal UnidadesSRT25 { get; set; }

        public decimal UnidadesSRT26 { get; set; }

        public decimal UnidadesSRT27 { get; set; }

        public decimal UnidadesSRT28 { get; set; }

        public decimal UnidadesSRT29 { get; set; }

        public decimal UnidadesSRT30 { get; set; }

        public decimal UnidadesSRT31 { get; set; }

        public decimal UnidadesSRT32 { get; set; }

        public decimal UnidadesSRT33 { get; set; }

        public decimal UnidadesSRT34 { get; set; }

        public decimal UnidadesSRT35 { get; set; }

        public decimal UnidadesSRT36 { get; set; }

        public decimal UnidadesSRT37 { get; set; }

        public decimal UnidadesSRT38 { get; set; }

        public decimal UnidadesSRT39 { get; set; }

        /// <summary>
        /// Last of the series: there is no property for a 41st value in either numbered set.
        /// </summary>
        public decimal UnidadesSRT40 { get; set; }
    }
}
