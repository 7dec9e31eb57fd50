/*
 * Maps a sync log row keyed by its own Guid, holding an action code, timestamps, tick and app ids,
 * an optional link Guid, the host name and a company code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    public class DelegacionesSR_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }
        /// <summary>
        /// Required rejects null or empty, and StringLength caps the value at 1, so validation
        /// accepts exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public Int32 sysTick { get; set; }
        public Int32 sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        public Guid? sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public String sysHostName { get; set; }
        public Int16 CodigoEmpresa { get; set; }
    }
}
