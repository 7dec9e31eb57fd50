/*
 * Entity Framework entity keyed by a Guid that nothing here marks as generated, so the caller
 * supplies it. It holds a one-character action code, two timestamps, two ints, an optional link
 * Guid, a host name and CodigoEmpresa.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class FormulaLote__Sync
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
        /// sysLinkId is the only nullable member; every other column is non-null through its value
        /// type or through Required.
        /// </summary>
        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }
    }
}
