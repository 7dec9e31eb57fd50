/*
 * Maps an account row keyed by the string CuentaPContableID with a required name and a required
 * one-character type. It also holds optional MasaPatrimonialID (up to 10 characters) and
 * DosDigitosID (up to 128 characters) links.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class pwb_CuentaPContables
    {
        [Key]
        public string CuentaPContableID { get; set; }

        [Required]
        public string Nombre { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCuentaContable { get; set; }

        [StringLength(10)]
        public string MasaPatrimonialID { get; set; }

        [StringLength(128)]
        public string DosDigitosID { get; set; }
    }
}
