/*
 * Row type keyed by Año, CodigoTerritorio, a one-character TipoEpigrafeAG and a short
 * CodigoEpigrafeAG, in that order. Each row carries a ClaveActividad code, a description of up to
 * 40 characters, and five numbered slots, each pairing a required two-character unit code with a
 * decimal amount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_EpigrafesEstimaAgrGan
    {
        public EST_EpigrafesEstimaAgrGan()
        {

        }

        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string TipoEpigrafeAG { get; set; }
                
        /// <summary>
        /// Unlike the string CodigoEpigrafe of EST_EpigrafesEstima, this code is a short, and
        /// because it is marked None the application supplies it rather than the store generating
        /// it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEpigrafeAG { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        /// <summary>
        /// All five CodUni values are Required, so an unused slot still needs a code before the row
        /// validates.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodUni_1 { get; set; }

        public decimal Importe_1 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_2 { get; set; }

        public decimal Importe_2 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_3 { get; set; }

        public decimal Importe_3 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_4 { get; set; }

        public decimal Importe_4 { get; set; }

        [Required]
        [StringLength(2)]
        public string CodUni_5 { get; set; }

        public decimal Importe_5 { get; set; }
    }
}
