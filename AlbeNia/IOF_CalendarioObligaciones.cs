/*
 * Maps one row of a table to an Entity Framework entity identified by a seven-part composite key.
 * The Column Order values fix the sequence of the key parts, which is also the order key values
 * must be passed to lookups such as Find.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_CalendarioObligaciones
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string IOFTipoObligacion { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the application must supply this key value on insert; the
        /// database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte NumeroPlazos { get; set; }

        public DateTime FechaInicio { get; set; }

        public DateTime? FechaFin { get; set; }

        /// <summary>
        /// Required rejects null and, under default validation, empty strings. The text column type
        /// sets no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
    }
}
