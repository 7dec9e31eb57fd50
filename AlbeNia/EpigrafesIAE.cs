/*
 * Maps a lookup keyed by TipoEpigrafe then CodigoEpigrafe, one and four characters long, holding a
 * description and several classification codes per entry.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EpigrafesIAE")]
    public class EpigrafesIAE
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        [Required]
        [StringLength(5)]
        public string CenaeEpigrafe { get; set; }
        /// <summary>
        /// CajaDiaria is the only numeric column, and as a non-nullable short it defaults to 0 on a
        /// new entity.
        /// </summary>
        public short CajaDiaria { get; set; }


        [Required]
        [StringLength(3)]
        public string ClaveTipoActividad { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafeADeclarar { get; set; }
    }
}
