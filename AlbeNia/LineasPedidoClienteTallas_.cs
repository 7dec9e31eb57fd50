/*
 * Declares a second entity class with the same six-part composite key and the same unit and price
 * slots 01 to 40 as LineasPedidoClienteTallas, plus CodigoComisionista. It has no FechaRegistro
 * and none of the later numbered blocks. Like the other class it has no behavior, so keys and
 * totals are whatever the caller assigns. Every member the two classes share has the same name and
 * type, so values can be copied property by property between them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LineasPedidoClienteTallas_
    {
        /// <summary>
        /// The key attributes match LineasPedidoClienteTallas part for part, so the same six values
        /// address a row in either mapping.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; } //smallint

        /// <summary>
        /// This property sits between key parts but is not a key. Column Order applies only to the
        /// [Key] properties, so it does not shift the key order, which stays 0 to 5 as in the other
        /// class.
        /// </summary>
        public int CodigoComisionista { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; } //int

        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; } //uniqueidentifier

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; } //uniqueidentifier

        /// <summary>
        /// The Required and StringLength limits are the same as in the other class (20 and 10
        /// characters), so a value accepted by one validates in the other.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Int16 is the same type as short, so this matches GrupoTalla_ in the other class exactly.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; } //smallint

        /// <summary>
        /// The totals are stored, not computed. Changing any slot below leaves them as they were
        /// until the caller updates them.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
        public decimal ImporteTotalTallas_ { get; set; }

        /// <summary>
        /// Names and number format match the other class; for example, slot 7 is UnidadesTalla07_
        /// and PrecioTalla07_ in both, which lets the same slot loop serve either class.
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
        /// <summary>
        /// Slot 40 is the last here too. This class has no SRT, aSRT, AFabricar, EnFabricacion or
        /// PendientesFabricar blocks, so code that reads those must use LineasPedidoClienteTallas.
        /// </summary>
        public decimal PrecioTalla40_ { get; set; }
    }
}
