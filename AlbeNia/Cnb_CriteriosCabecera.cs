/*
 * Entity for a header row keyed by a 15-character CodigoCriterio, the same length as
 * CodigoCriterio in Cnb_CriteriosLineas and Cnb_ResAutomatico.
 */
namespace AlbeNia

{
    using System.ComponentModel.DataAnnotations;

    public class Cnb_CriteriosCabecera
    {
        [Key]
        [StringLength(15)]
        public string CodigoCriterio { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionProceso { get; set; }

        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }
    }
}
