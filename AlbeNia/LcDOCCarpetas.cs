/*
 * Maps a document folder keyed by file Guid and folder Guid, with the owning user's code, the
 * folder name, a system folder id, a parent folder Guid, two icon names and a day count. The two
 * key parts use Column Order 0 and 1 to fix their sequence.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcDOCCarpetas
    {
       [Key]
       [Column(Order=0)]
        public Guid DOCIdArchivoLc { get; set; }

       [Key]
       [Column(Order=1)]
        public Guid DOCIdCarpetaLc { get; set; }

        public short DOCCodigoUsuarioLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCNombreCarpetaLc { get; set; }

        public short DOCIdCarpetaSistemaLc { get; set; }

        /// <summary>
        /// Non-nullable Guid, so every folder row stores some parent value, including a folder at
        /// the top level.
        /// </summary>
        public Guid DOCCarpetaPadreLc { get; set; }

        [Required]
        [StringLength(20)]
        public string DOCIconoCarpetaLc { get; set; }

        [Required]
        [StringLength(20)]
        public string DOCIconoExpandidoLc { get; set; }

        public short DOCDiasCaducidadLc { get; set; }
    }
}
