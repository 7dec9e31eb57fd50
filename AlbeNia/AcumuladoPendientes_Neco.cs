/*
 * Holds pending and reserved totals per article, warehouse, colour and size, much like
 * AcumuladoPendientes. The differences are that Proceso is part of the key and there is no batch
 * or unit type. The same article can therefore have a separate row for each Proceso Guid.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class AcumuladoPendientes_Neco
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Proceso is second in key order, so Find needs the company first, then this Guid, then
        /// the four string parts.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid Proceso { get; set; }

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
        public string CodigoColor_ { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        public decimal PendienteRecibir { get; set; }

        public decimal PendienteServir { get; set; }

        public decimal PendienteFabricar { get; set; }

        public decimal StockReservado { get; set; }

        public decimal Planificado { get; set; }
    }
}
