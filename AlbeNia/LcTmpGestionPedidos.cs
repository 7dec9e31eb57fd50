/*
 * Maps rows for Entity Framework with a seven-part composite key, whose order is set by the Column
 * Order values 0 to 6 and is the order EF expects for key values, as in Find. With no [Table]
 * attribute, the table name comes from the context's naming conventions. The numeric key parts
 * carry DatabaseGeneratedOption.None, so the caller must set them before adding a row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class LcTmpGestionPedidos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdTmpLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; }

        /// <summary>
        /// As a key part this string can't be null even without [Required], and it holds at most 10
        /// characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; }

        [Key]
        [Column(Order = 5)]
        public System.Guid LineasPosicionPedidoLc { get; set; }

        [Key]
        [Column(Order = 6)]
        public System.Guid LineasPosicion { get; set; }

        /// <summary>
        /// [Required] makes EF validation on save reject null and, by default, an empty string too.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public decimal UnidadesPedidas { get; set; }

        public decimal PrecioProximaEntradaLc { get; set; }

        public int NumeroPedidoLc { get; set; }

        public int NumeroPedidoRestoLc { get; set; }

        public int NumeroPedidoProveedorLc { get; set; }
    }
}
