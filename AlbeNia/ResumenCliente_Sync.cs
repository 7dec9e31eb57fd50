/*
 * Holds one sync log entry keyed only by sysGuidRegistro, with a one-character action field,
 * timestamps, tick, app id, optional link id and host; CodigoEmpresa is a plain column, so entries
 * may share it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
public class ResumenCliente_Sync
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

        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }

    }
}
