/*
 * Holds one row keyed by a single Guid, with state, timestamp, user and type fields, and has no
 * behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Iniciador_TmpIME
    {
        [Key]
        public Guid IdProcesoIME { get; set; }
        public short EstadoIME { get; set; }
        /// <summary>
        /// FechaGrabacion and FechaInicio are non-nullable, so an unassigned value is
        /// DateTime.MinValue; only FechaFin may be null.
        /// </summary>
        public DateTime FechaGrabacion { get; set; }
        public DateTime FechaInicio { get; set; }
        public Nullable<DateTime> FechaFin { get; set; }
        public short sysUsuario { get; set; }
        [Required]
        [StringLength(30)]
        public string sysUserName { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public short TipoImportacion { get; set; }
        public short NoLog { get; set; }
        public int sysAppId { get; set; }
        public byte TipoExportacion { get; set; }
    }
}
