/*
 * Entity class mapping a row keyed by one Guid, with a start time, an optional end time, Int16
 * codes and two required, length-limited strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EdT_Trace
    {
        [Key]
        public Guid IdProcesoIME { get; set; }
        public short EdtCodigoAplicacionTras { get; set; }
        public DateTime FechaInicio { get; set; }
        /// <summary>
        /// Nullable, so a row may have a start time and no end time.
        /// </summary>
        public DateTime? FechaFin { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        public short EdTTipoImportacion { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
    }
}
