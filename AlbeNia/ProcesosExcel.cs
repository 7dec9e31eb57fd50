/*
 * Maps a row of ProcesosExcel, keyed by folder Guid and process name, holding owner, report type,
 * timing text and two file locations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ProcesosExcel")]
    public class ProcesosExcel
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdCarpeta { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string NombreProceso { get; set; }

        public short Propietario { get; set; }

        /// <summary>
        /// FechaHora, SiguienteEjecucion and UltimaEjecucion are strings, not dates, so nothing
        /// here parses or orders them; readers must interpret the text.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string FechaHora { get; set; }

        public short TipoInformeEIS { get; set; }

        [Required]
        [StringLength(99)]
        public string SiguienteEjecucion { get; set; }

        [Required]
        [StringLength(99)]
        public string UltimaEjecucion { get; set; }

        [Required]
        [StringLength(255)]
        public string UbicacionExcel { get; set; }

        [Required]
        [StringLength(255)]
        public string UbicacionZIP { get; set; }
    }
}
