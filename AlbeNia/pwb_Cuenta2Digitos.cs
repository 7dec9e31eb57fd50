/*
 * Maps an account group keyed by a code of at most 2 characters, with a required name, a required
 * one-character type and an optional MasaPatrimonialID of up to 10 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_Cuenta2Digitos
    {
        [Key]
        [StringLength(2)]
        public string Cuenta2DigitosID { get; set; }

        [Required]
        public string NombreDosDigitos { get; set; }

        /// <summary>
        /// Required and limited to 1 character, so exactly one character must be present.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoCuentaDosDigitos { get; set; }

        [StringLength(10)]
        public string MasaPatrimonialID { get; set; }
    }
}
