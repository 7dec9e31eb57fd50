/*
 * Entity Framework maps each instance to one row of the table named ConceptosEXT, keyed by a code
 * of at most five characters.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("ConceptosEXT")]
    public class ConceptosEXT
    {
        /// <summary>
        /// EF requires key values, so a null code cannot be saved.
        /// </summary>
        [Key]
        [StringLength(5)]
        public string CodigoConceptoEXT { get; set; }
    
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
