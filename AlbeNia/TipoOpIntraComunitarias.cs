/*
 * Entity mapping a one-character code to a required description of up to 250 characters; the table
 * name follows the context's conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TipoOpIntraComunitarias
    {
        [StringLength(1)]
        [Key]
        public string TipoOpIntraCom { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
