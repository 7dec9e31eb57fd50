/*
 * Maps a document file keyed by a Guid, holding its name, path, description, a password field and
 * two short values for word grouping and auditing. The same DOCIdArchivoLc property appears as a
 * key part in the recent-file and folder entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcDOCArchivos
    {
        [Key]
        public Guid DOCIdArchivoLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCNombreArchivoLc { get; set; }

        [Required]
        [StringLength(250)]
        public string DOCPathArchivoLc { get; set; }

        [Required]
        [StringLength(250)]
        public string DOCDescripcionArchivoLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCContrasenaLc { get; set; }

        public short DOCGrupoPalabrasLc { get; set; }

        public short DOCAuditarLc { get; set; }
    }
}
