/*
 * Entity for the TiposContaje table, keyed by a code of up to 15 characters. Each row has a
 * required description, a required 40-character identifier and a required parameter string of up
 * to 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TiposContaje")]
    public class TiposContaje
    {
        [StringLength(15)]
        [Key]
        public string CodigoContaje { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionContaje { get; set; }
        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }
        [Required]
        [StringLength(250)]
        public string Parametros { get; set; }
    }
}
