/*
 * Maps a lookup keyed by a seven-character CodigoEpigrafeBizkaia. Each row carries a TipoEpigrafe
 * and CodigoEpigrafe pair whose lengths match the composite key of EpigrafesIAE.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EpigrafesBIZ")]
    public class EpigrafesBIZ
    {
        [Key]
        [StringLength(7)]
        public string CodigoEpigrafeBizkaia { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
    }
}
