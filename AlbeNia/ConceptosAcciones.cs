/*
 * Same layout as ConAcc2008: a byte key, so at most 256 rows, a two-character code and a required
 * text, here capped at 140 characters.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class ConceptosAcciones
    {
        [Key]
        public byte OrdenConcepto { get; set; }
    
        [Required]
        [StringLength(2)]
        public string CodigoConceptoAccion { get; set; }
    
        [Required]
        [StringLength(140)]
        public string ConceptoAccion { get; set; }
    }
}
