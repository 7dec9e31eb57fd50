/*
 * Maps one row of the LineasPedidoOperacion table as a plain entity with no behaviour, only
 * data-annotation metadata. A row is identified by a five-column composite key and holds article,
 * supplier, quantity and warehouse data, a copy of order-header fields, and two status counters.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    /// <summary>
    /// The table name is set explicitly, so renaming the class does not change the mapped table;
    /// Column Order fixes each key part's position, and the first four parts use
    /// DatabaseGeneratedOption.None, so the caller must set them before insert.
    /// </summary>
    [Table("LineasPedidoOperacion")]
    public class LineasPedidoOperacion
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
        /// Unlike the other key parts, this Guid has no DatabaseGenerated attribute, so its value
        /// generation follows the framework's conventions.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Required strings fail validation when null or empty, and StringLength caps their length,
        /// here at 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoProveedor { get; set; }

        public Decimal UnidadesPedidas { get; set; }

        [Required]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }

        public Decimal FactorConversion_ { get; set; }

        public Decimal Unidades2_ { get; set; }

        [Required]
        [StringLength(4)]
        public String CodigoAlmacen { get; set; }

        [Required]
        [StringLength(15)]
        public String Ubicacion { get; set; }

        [Required]
        [StringLength(15)]
        public String Partida { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoTalla01_ { get; set; }

        public Int16 Colores_ { get; set; }

        public Int16 GrupoTalla_ { get; set; }

        /* Copia de la cabecera de pedido */

        public Int16 EjercicioPedido { get; set; }

        [Required]
        [StringLength(10)]
        public String SeriePedido { get; set; }

        public Int32 NumeroPedido { get; set; }

        public Int16 OrdenPedido { get; set; }

        /// <summary>
        /// Same name and type as the fifth key column of LineasPedidoOperacion_Tallas.
        /// </summary>
        public Guid MovPosicionLinea_ { get; set; }

        /* Estado del Pedido */

        public Int16 ComponentesEntregados { get; set; }

        public Int16 StatusPedido { get; set; }

    }
}
