/*
 * Maps a row keyed by a two-character TipoInc code, with a required description of up to 250
 * characters and a decimal Color_EST.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_Incrementos
    {
        [Key]
        [StringLength(2)]
        public string TipoInc { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public decimal Color_EST { get; set; }
    }
}
