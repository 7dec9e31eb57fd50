/*
 * Entity Framework maps each instance to one row with a two-character code and a text of up to 200
 * characters, keyed by a byte, so at most 256 distinct keys fit.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class ConAcc2008
    {
        [Key]
        public byte OrdenConcepto { get; set; }
    
        [Required]
        [StringLength(2)]
        public string CodigoConceptoAccion { get; set; }
    
        [Required]
        [StringLength(200)]
        public string ConceptoAccion2008 { get; set; }
    }
}
