/*
 * Maps a magnitude row keyed by a two-character code, with a required definition, an integer
 * ValorTope and a required CodigosUnidades string of up to 50 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_ModulosMagnitud
    {
        [Key]
        [StringLength(2)]
        public string CodigoMagnitud { get; set; }

        [Required]
        [StringLength(50)]
        public string Definicion { get; set; }

        public int ValorTope { get; set; }

        [Required, StringLength(50)]
        public string CodigosUnidades { get; set; }
    }
}
