/*
 * Stores per-article totals of pending receipts, pending deliveries, pending production, planned
 * quantities and reserved stock as an Entity Framework entity. Each total is keyed by company,
 * article, warehouse, batch, unit type, colour and size. The class holds only the values it is
 * given and computes none of them.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class AcumuladoPendientes
    {
        /// <summary>
        /// The key has seven parts in this Column Order, and Find takes them in that order. Here
        /// the unit type comes before colour, which is the reverse of AcumuladoStockTalla, so keys
        /// copied between the two cannot be matched by position.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string Partida { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public decimal PendienteRecibir { get; set; }

        public decimal PendienteServir { get; set; }

        public decimal PendienteFabricar { get; set; }

        public decimal Planificado { get; set; }

        public decimal StockReservado { get; set; }

        public decimal StockReservadoPedidos_ { get; set; }

        public decimal StockEnProveedor_ { get; set; }

        /// <summary>
        /// Each ...Tipo_ figure is its own stored column beside its base figure, and nothing here
        /// relates the two.
        /// </summary>
        public decimal PendienteRecibirTipo_ { get; set; }

        public decimal PendienteServirTipo_ { get; set; }

        public decimal PendienteFabricarTipo_ { get; set; }

        public decimal PlanificadoTipo_ { get; set; }

        public decimal StockReservadoTipo_ { get; set; }

        public decimal StockReservadoPedidosTipo_ { get; set; }

        public decimal StockEnProveedorTipo_ { get; set; }

        /// <summary>
        /// IdAcumulado is outside the key, so Entity Framework does not use it to tell rows apart,
        /// and two rows with the same key cannot differ only in it.
        /// </summary>
        public Guid IdAcumulado { get; set; }
    }
}
