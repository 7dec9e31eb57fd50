/*
 * Maps table ContratoPDFSimplificado, keyed by a CodigoContratoPDF string of up to 10 characters,
 * the same length Contrato gives its own CodigoContratoPDF. Every string member is Required, so a
 * null or empty value fails validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContratoPDFSimplificado")]
    public class ContratoPDFSimplificado
    {
        [Key]
        [StringLength(10)]
        public string CodigoContratoPDF { get; set; }

        [Required]
        [StringLength(1)]
        public string GrupoTipoContrato { get; set; }

        [Required]
        [StringLength(100)]
        public string ContratosAfectados { get; set; }

        [Required]
        [StringLength(50)]
        public string Descripcion { get; set; }

        /// <summary>
        /// The four FicheroClausulaPDF variants differ only by suffix and share the 250-character
        /// limit.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string FicheroClausulaPDF { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroClausulaPDFCAT { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroClausulaPDFGAL { get; set; }

        [Required]
        [StringLength(250)]
        public string FicheroClausulaPDFEUS { get; set; }

        public short PRTR { get; set; }
    }
}
