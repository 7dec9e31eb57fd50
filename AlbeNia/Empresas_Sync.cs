/*
 * Entity keyed only by the sysGuidRegistro Guid, so several rows can share one CodigoEmpresa; each
 * row records a one-character action type, dates, int sysTick and sysAppId values, a link Guid and
 * a host name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class Empresas_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public DateTime? sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public DateTime sysModifiedDate { get; set; }
        public Guid sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
