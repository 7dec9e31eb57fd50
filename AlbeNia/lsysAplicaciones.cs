/*
 * Maps a row keyed by the three-character string sysCodigo; with no Table attribute, the table
 * name comes from the context's conventions or configuration.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAplicaciones
    {
        [Key]
        [StringLength(3)]
        public string sysCodigo { get; set; }

        [Required]
        [StringLength(30)]
        public string sysNombre { get; set; }

        [Required]
        [StringLength(10)]
        public string sysVersion { get; set; }

        [Required]
        [StringLength(10)]
        public string sysVersionDatos { get; set; }

        /// <summary>
        /// This is the only nullable column; the two short columns below are saved as 0 when left
        /// unset.
        /// </summary>
        public Nullable<System.DateTime> sysFechaVersion { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdCuestionario { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdDelete { get; set; }

        public short sysAppHelpId { get; set; }

        public short sysMobile { get; set; }
    }
}
