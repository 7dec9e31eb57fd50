/*
 * Entity mapping for table Circular, keyed by a name of up to eight characters, with a type byte
 * and required copies, description and associated-document fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Circular")]
    public class Circular
    {
    
        [Key]
        [StringLength(8)]
        public string NombreCircular {get; set;}
        
        public byte TipoCircular {get; set;}
        
        /// <summary>
        /// The copies value is stored as a two-character string, not a number.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CopiasCircular {get; set;}
        
        [Required]
        [StringLength(30)]
        public string DescripcionCircular {get; set;}
        
        [Required]
        [StringLength(8)]
        public string DocumentoAsociadoCircular {get; set;}
    }
}
