/*
 * Entity Framework entity for one customer order line with the same item, price, discount and
 * family columns as pwb_PedidoCompras. It adds desired and committed delivery days, delivered
 * quantity, the customer's own order reference, an overdue flag and a status code. Only NumPedido
 * is required, and only the key and NumLinea are non-nullable.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_Pedidoes
    {
        /// <summary>
        /// An explicit key on an int, so the database generates it as an identity on insert.
        /// </summary>
        [Key]
        public Int32 PedidoID { set; get; }

        [StringLength(6)]
        public string EmpresaID { set; get; }

        [Required]
        public string NumPedido { set; get; }
        public string TipoPedido { set; get; }
        /// <summary>
        /// A plain int, so this is a NOT NULL column that defaults to 0.
        /// </summary>
        public int NumLinea { set; get; }
        public string ClienteID { set; get; }
        public string NombreCli { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaEntrega { set; get; }
        public string CodItem { set; get; }

        public string TipoArticulo { set; get; }

        public string GrupoArticulo { set; get; }
        public string NombreItem { set; get; }
        public Int16? Dietetica { set; get; }
        public Int16? Farmacia { set; get; }
        public decimal? PrecioItem { set; get; }
        public decimal? CosteItem { set; get; }
        public decimal? Cantidad { set; get; }
        public decimal? Descuento { set; get; }
        public decimal? TotalLinea { set; get; }
        public Int16? Entregado { set; get; }

        public decimal? ValorDescuento { set; get; }
        /// <summary>
        /// Day counts kept as nullable ints, separate from the FechaEntrega date.
        /// </summary>
        public int? DiasPlazoDeseado { set; get; }
        public int? DiasPlazoComprometido { set; get; }
        public decimal? CantidadEntregada { set; get; }
        public decimal? CantidadPendiente { set; get; }
        public decimal? TotalPendiente { set; get; }

        /// <summary>
        /// A nullable smallint flag, where null is kept apart from 0.
        /// </summary>
        public Int16? Vencido { set; get; }

        public string RefPedidoCli { set; get; }

        public string Familia { set; get; }
        public string Subfamilia { set; get; }
        public string NombreFamilia { set; get; }

        public string NombreSubfamilia { set; get; }
        /// <summary>
        /// A nullable int code; nothing here limits which values it may take.
        /// </summary>
        public int? Estado { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaEntregaLinea { set; get; }

    }
}
