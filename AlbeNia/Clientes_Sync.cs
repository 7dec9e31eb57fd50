/*
 * Maps one synchronization log row keyed by the Guid sysGuidRegistro, recording action type,
 * timestamps, tick, application id, host name and company code; only sysLinkId may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Clientes_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }

        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }

        public DateTime sysFechaRegistro { get; set; }

        public Int32 sysTick { get; set; }

        public Int32 sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }
    }
}
