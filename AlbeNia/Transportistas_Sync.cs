/*
 * Holds one entry per Guid with a one-character action code, two timestamps, two ints, an optional
 * link Guid, a host name and a company code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Transportistas_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        /// <summary>
        /// This is nullable, so an entry may have no link.
        /// </summary>
        public Guid? sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        /// <summary>
        /// This is not part of the key, so many entries can share one CodigoEmpresa.
        /// </summary>
        public short CodigoEmpresa { get; set; }
    }
}
