/*
 * Maps a recently opened document, keyed by the file Guid and a second Guid, with the user code,
 * file name and last opening time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcDOCArchivosRecientes
    {
        [Key]
        [Column(Order = 0)]
        public Guid DOCIdArchivoLc { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid DOCIdLc { get; set; }
        public short DOCCodigoUsuarioLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCNombreArchivoLc { get; set; }
        /// <summary>
        /// Nullable, so an entry can exist with no opening time recorded.
        /// </summary>
        public DateTime? DOCFechaUltimaAperturaLc { get; set; }
    }
}
