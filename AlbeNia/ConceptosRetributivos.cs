/*
 * Entity Framework maps each instance to one row keyed by a four-character code, with a required
 * description of up to 50 characters.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class ConceptosRetributivos
    {
        [Key]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
    
        [Required]
        [StringLength(50)]
        public string DescripcionConcepto { get; set; }
    
        /// <summary>
        /// Inclusion and Exclusion are non-nullable shorts, so unset values are stored as 0.
        /// </summary>
        public short Inclusion { get; set; }
    
        public short Exclusion { get; set; }
    }
}
