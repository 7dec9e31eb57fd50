/*
 * Maps an Entity Framework entity in which every property belongs to one seven-part composite key.
 * A row therefore carries no data beyond its key, and a different value in any property identifies
 * a different row rather than an update.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_CanalesEmpO
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// This Guid key part is set by the caller along with the other key parts.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// Values longer than 10 characters fail Entity Framework validation before saving.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
    }
}
