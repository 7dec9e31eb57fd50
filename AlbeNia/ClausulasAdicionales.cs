/*
 * Entity mapping for a clause identified by a 15-character code, with a short description and a
 * long text body.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ClausulasAdicionales
    {
     [Key]
        [StringLength(15)]
        public string CodigoClausula {get; set;}
        
        [Required]
        [StringLength(50)]
        public string ClausulaDescripcion {get; set;}
        
        /// <summary>
        /// Unlike the other required strings, the clause text may be empty but not null, and it is
        /// stored in a "text" column.
        /// </summary>
        [Column(TypeName = "text")]
        [Required(AllowEmptyStrings = true)]
        public string ClausulaTexto {get; set;}
    }
}
