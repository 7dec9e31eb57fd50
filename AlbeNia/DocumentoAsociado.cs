/*
 * Maps document rows keyed by Guid. Each row has a type code of up to ten characters, a paragraph
 * in a text column, a storage path of up to 255 characters and an EntradaRapida flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("DocumentoAsociado")]
    public class DocumentoAsociado
    {
        [Key]
        public Guid MovPosicion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTipoDocumento { get; set; }

        [Required]
        [Column(TypeName = "text")]
        public string Parrafo { get; set; }

        [Required]
        [StringLength(255)]
        public string PathUbicacion { get; set; }

        public short EntradaRapida { get; set; }
    }
}
