/*
 * Entity row for the ConExportacionXMLGrabar table, holding two names, a field list, a file name
 * and a Guid key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("ConExportacionXMLGrabar")]
    public class ConExportacionXMLGrabar
    {
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        /// <summary>
        /// Stored as the database text type, so no length limit is declared, unlike the other
        /// strings here.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Campos { get; set; }

        [Required]
        [StringLength(60)]
        public string Fichero { get; set; }

        [Required]
        [StringLength(30)]
        public string Nombre1 { get; set; }

        /// <summary>
        /// Sole key column, so each row is identified only by this Guid.
        /// </summary>
        [Key]
        public System.Guid MovPosicion { get; set; }
    }
}
