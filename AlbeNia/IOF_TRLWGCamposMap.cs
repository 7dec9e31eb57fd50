/*
 * Entity Framework entity whose rows are identified by eight key columns together, from territory,
 * model, periodicity, year and period through an LC table, field and sheet. Each row holds the LWG
 * table, field and sheet paired with that key, plus a fixed value. It has no behaviour: EF reads
 * the attributes to build the mapping and to validate rows on save.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_TRLWGCamposMap
    {
        /// <summary>
        /// Column Order gives each key property its position in the composite key, so Find must
        /// receive the eight values in order 0 to 7.
        /// </summary>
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
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string IOFTRTablaLC { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(30)]
        public string IOFTRCampoLC { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTRHojaLC { get; set; }

        /// <summary>
        /// Required makes EF validation reject null or empty strings on SaveChanges, and
        /// StringLength caps the length checked there.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string IOFTRTablaLWG { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFTRCampoLWG { get; set; }

        public short IOFTRHojaLWG { get; set; }

        [Required]
        [StringLength(30)]
        public string IOFTRValorFijo { get; set; }
    }
}
