/*
 * Code-to-label pair: a key of at most ten characters mapped to a required label of at most
 * thirty.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;

    public class CondicionesExportacion_
    {
        [Key]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }

        [Required]
        [StringLength(30)]
        public string CondicionExportacion_ { get; set; }
    }
}
