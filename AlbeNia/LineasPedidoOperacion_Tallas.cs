/*
 * Holds, per row, up to forty decimal quantities, one for each numbered size slot, keyed by six
 * columns. The first four key parts have the same names and types as those of
 * LineasPedidoOperacion, and the fifth, MovPosicionLinea_, matches a non-key column there. Neither
 * class declares a navigation property or foreign-key attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// No Table attribute, so the table name comes from the context's conventions rather than being
    /// fixed here.
    /// </summary>
    public class LineasPedidoOperacion_Tallas
    {
        /*
         * Clave
         */
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// Key parts are ordered 0 to 5 with CodigoColor_ last, so there is one row per color: two
        /// rows sharing the first five values with colors "A" and "B" are distinct, each with its
        /// own forty quantities.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }

        /// <summary>
        /// Not marked Required, but as a primary-key part it cannot be null when saved;
        /// StringLength limits it to 10 characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        /// <summary>
        /// Non-nullable decimals, so a slot that is never set is stored as 0 rather than null.
        /// </summary>
        public Decimal UnidadesTalla01_ { get; set; }

        public Decimal UnidadesTalla02_ { get; set; }

        public Decimal UnidadesTalla03_ { get; set; }

        public Decimal UnidadesTalla04_ { get; set; }

        public Decimal UnidadesTalla05_ { get; set; }

        public Decimal UnidadesTalla06_ { get; set; }

        public Decimal UnidadesTalla07_ { get; set; }

        public Decimal UnidadesTalla08_ { get; set; }

        public Decimal UnidadesTalla09_ { get; set; }

        public Decimal UnidadesTalla10_ { get; set; }

        public Decimal UnidadesTalla11_ { get; set; }

        public Decimal UnidadesTalla12_ { get; set; }

        public Decimal UnidadesTalla13_ { get; set; }

        public Decimal UnidadesTalla14_ { get; set; }

        public Decimal UnidadesTalla15_ { get; set; }

        public Decimal UnidadesTalla16_ { get; set; }

        public Decimal UnidadesTalla17_ { get; set; }

        public Decimal UnidadesTalla18_ { get; set; }

        public Decimal UnidadesTalla19_ { get; set; }

        public Decimal UnidadesTalla20_ { get; set; }

        public Decimal UnidadesTalla21_ { get; set; }

        public Decimal UnidadesTalla22_ { get; set; }

        public Decimal UnidadesTalla23_ { get; set; }

        public Decimal UnidadesTalla24_ { get; set; }

        public Decimal UnidadesTalla25_ { get; set; }

        public Decimal UnidadesTalla26_ { get; set; }

        public Decimal UnidadesTalla27_ { get; set; }

        public Decimal UnidadesTalla28_ { get; set; }

        public Decimal UnidadesTalla29_ { get; set; }

        public Decimal UnidadesTalla30_ { get; set; }

        public Decimal UnidadesTalla31_ { get; set; }

        public Decimal UnidadesTalla32_ { get; set; }

        public Decimal UnidadesTalla33_ { get; set; }

        public Decimal UnidadesTalla34_ { get; set; }

        public Decimal UnidadesTalla35_ { get; set; }

        public Decimal UnidadesTalla36_ { get; set; }

        public Decimal UnidadesTalla37_ { get; set; }

        public Decimal UnidadesTalla38_ { get; set; }

        public Decimal UnidadesTalla39_ { get; set; }

        public Decimal UnidadesTalla40_ { get; set; }

        /// <summary>
        /// Plain Guid column outside the key, with no validation attributes.
        /// </summary>
        public Guid MovOrigen { get; set; }
    }
}
