/*
 * Maps table ContrataCodigosError: a string key of up to 15 characters and a required description
 * of up to 255.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContrataCodigosError")]
    public class ContrataCodigosError
    {
        [Key]
        [StringLength(15)]
        public string CodigoError { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionError { get; set; }
    }
}
