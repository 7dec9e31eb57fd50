/*
 * Entity Framework entity that puts one order line and its header, item, family and delivery data
 * in a single row. It holds order number and line, customer, dates, item codes and names, price,
 * cost, quantity, discounts, totals and the pending quantity and amounts. Only NumPedido is
 * required, and only the key and NumLinea are non-nullable.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_PedidoCompras
    {
        /// <summary>
        /// An explicit key on an int, so EF treats it as an identity column that the database fills
        /// on insert.
        /// </summary>
        [Key]
        public Int32 PedidoID { set; get; }

        [StringLength(6)]
        public string EmpresaID { set; get; }

        [Required]
        public string NumPedido { set; get; }
        public string TipoPedido { set; get; }
        /// <summary>
        /// A plain int, so this is a NOT NULL column and is stored as 0 when left unset.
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
        /// <summary>
        /// Short flags stored as nullable smallint columns, where null is kept apart from 0.
        /// </summary>
        public Int16? Dietetica { set; get; }
        public Int16? Farmacia { set; get; }
        public decimal? PrecioItem { set; get; }
        public decimal? CosteItem { set; get; }
        public decimal? Cantidad { set; get; }
        public decimal? Descuento { set; get; }
        public decimal? TotalLinea { set; get; }
        public Int16? Entregado { set; get; }

        public decimal? ValorDescuento { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaEntregaReal { set; get; }
        public decimal? CantidadPendiente { set; get; }
        public decimal? ImportePendiente { set; get; }
        public decimal? DescuentoTotalPendiente { set; get; }

        public string Familia { set; get; }
        public string Subfamilia { set; get; }
        public string NombreFamilia { set; get; }

        public string NombreSubfamilia { set; get; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaEntregaLinea { set; get; }
    }
}
