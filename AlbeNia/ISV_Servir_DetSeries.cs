/*
 * Entity Framework entity sharing the six key columns of ISV_ServirPedidos and holding a MovOrigen
 * Guid plus lot and serial text, without quantities, albaran fields or a Procesado marker.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class ISV_Servir_DetSeries
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string IdaImportar { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPedido { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SeriePedido { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroPedido { get; set; }

        /// <summary>
        /// Partida and NumeroSerieLc sit outside the key, so one LineasPosicion within an order
        /// holds a single lot and serial pair. A further serial needs its own line Guid.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        public Guid MovOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
