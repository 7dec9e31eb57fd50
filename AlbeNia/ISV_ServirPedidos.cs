/*
 * Entity Framework entity with the same columns and six-part key as ISV_RecepcionPedidos: company,
 * import id, order year, series, number and line Guid. Each row carries quantities, lot and serial
 * text, a comment, a Procesado marker, albaran year, series and number, and an article code.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class ISV_ServirPedidos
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
        /// The key ends at LineasPosicion, so an order can have many lines, but a given line Guid
        /// appears only once per order and import id.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        public Guid MovOrigen { get; set; }

        /// <summary>
        /// Both quantity columns are non-nullable decimals, so an unset quantity is saved as 0.
        /// </summary>
        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public short Procesado { get; set; }

        public short EjercicioAlbaran { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieAlbaran { get; set; }

        public int NumeroAlbaran { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
    }
}
