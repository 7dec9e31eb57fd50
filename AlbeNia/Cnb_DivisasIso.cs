/*
 * Entity mapping a 3-character CodigoDivisaISO key to a Divisa name and to a separate 3-character
 * CodigoDivisa, which no annotation here makes unique.
 */
namespace AlbeNia

{
    using System.ComponentModel.DataAnnotations;

    public class Cnb_DivisasIso
    {
        [Key]
        [StringLength(3)]
        public string CodigoDivisaISO { get; set; }

        [Required]
        [StringLength(35)]
        public string Divisa { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
    }
}
