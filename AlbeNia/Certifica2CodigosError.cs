/*
 * Lookup entity pairing an error code of up to 15 characters, its sole key, with a required
 * description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Certifica2CodigosError
    {
       // Key
        [Key]
        [StringLength(15)]
        public string CodigoError {get; set;}
        
        [Required]
        [StringLength(255)]
        public string DescripcionError {get; set;}
    }
}
