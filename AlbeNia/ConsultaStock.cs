/*
 * One row per combination of CodigoEmpresa, Proceso, CodigoArticulo, CodigoAlmacen,
 * TipoUnidadMedida_, CodigoColor_ and CodigoTalla01_, in that key order, carrying twelve decimal
 * quantities.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConsultaStock")]
    public class ConsultaStock
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Key part 1; separate Proceso Guids can hold independent sets of rows for the same
        /// article, warehouse and variant keys.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid Proceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string TipoUnidadMedida_ { get; set; }

        /// <summary>
        /// As key parts these strings cannot be null, so rows for articles without variants still
        /// carry a value in them.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        /// <summary>
        /// The twelve decimals are plain stored values; this class computes none of them from
        /// another, for example StockDisponible from UnidadesStock.
        /// </summary>
        public decimal UnidadesStock { get; set; }
        public decimal StockReservado { get; set; }
        public decimal StockDisponible { get; set; }
        public decimal PendienteServir { get; set; }
        public decimal PendienteRecibir { get; set; }
        public decimal PendienteFabricar { get; set; }
        public decimal Planificado { get; set; }
        public decimal StockVirtual { get; set; }
        public decimal StockReservadoPedidos_ { get; set; }
        public decimal StockEnProveedor_ { get; set; }
        public decimal StockMinimo { get; set; }
        public decimal StockMaximo { get; set; }
    }
}
