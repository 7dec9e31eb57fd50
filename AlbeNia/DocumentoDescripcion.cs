/*
 * Maps document type codes to descriptions. The ten-character key matches the CodigoTipoDocumento
 * length in DocumentoAsociado, though no relation links them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DocumentoDescripcion")]
    public class DocumentoDescripcion
    {
        [Key]
        [StringLength(10)]
        public string CodigoTipoDocumento { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionDocumento { get; set; }
    }
}
