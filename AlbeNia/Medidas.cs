/*
 * Defines an entity for one stored row, keyed by a short string code, with six short labels and a
 * longer description. All of it is plain data constrained by data-annotation attributes.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Medidas
    {
        /// <summary>
        /// Sole key property; it has at most ten characters and is supplied by the caller.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string Medida { get; set; }
        
        /// <summary>
        /// TituloM1 through TituloM6 are each Required and capped at fifteen characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TituloM1 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TituloM2 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TituloM3 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TituloM4 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TituloM5 { get; set; }
    
        [Required]
        [StringLength(15)]
        public string TituloM6 { get; set; }
    
        /// <summary>
        /// Required, with a 250-character limit.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
