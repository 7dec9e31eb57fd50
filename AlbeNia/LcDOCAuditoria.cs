/*
 * Maps one audit row for a document action in the LcDOCAuditoria table, keyed by an integer
 * position. It records the action, name, user, date and time, the source and target folder
 * references and a parent link.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcDOCAuditoria")]
    public class LcDOCAuditoria
    {
        [Key]
        public int DOCPosicionAuditoriaLc { get; set; }
        public Guid DOCIdArchivoLc { get; set; }
        public Guid DOCIdLc { get; set; }
        public int DOCPosicionPdfLc { get; set; }

        [Required]
        [StringLength(30)]
        public string DOCAccionLc { get; set; }

        [Required]
        [StringLength(250)]
        public string DOCNombreLc { get; set; }

        public short DOCCodigoUsuarioLc { get; set; }
        /// <summary>
        /// Date and time are kept in separate fields, with the time stored as a decimal rather than
        /// as a DateTime or TimeSpan.
        /// </summary>
        public DateTime DOCFechaLc { get; set; }
        public decimal DOCHoraLc { get; set; }
        /// <summary>
        /// Each side of the action uses three values: a file-folder Guid, a folder Guid and a short
        /// system-folder id. The destination trio below mirrors this one.
        /// </summary>
        public Guid DOCIdArchivoCarpetaOrigenLc { get; set; }
        public Guid DOCIdCarpetaOrigenLc { get; set; }
        public short DOCIdCarpetaSistemaOrigenLc { get; set; }
        public Guid DOCIdArchivoCarpetaDestinoLc { get; set; }
        public Guid DOCIdCarpetaDestinoLc { get; set; }
        public short DOCIdCarpetaSistemaDestinoLc { get; set; }

        /// <summary>
        /// Required text column, so validation rejects null or empty values even though the field
        /// has no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DOCPathExternoLc { get; set; }
        public Guid DOCIdPadreLc { get; set; }
        public int DOCPosicionPadreLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCMailLc { get; set; }
    }
}
