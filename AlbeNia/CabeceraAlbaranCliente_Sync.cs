/*
 * Maps one record keyed by the Guid sysGuidRegistro and holding a one-character
 * sysTipoAccionRegistro, dates, counters, an optional sysLinkId, a host name and a company code;
 * CodigoEmpresa is a plain column, so many records may share one company.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CabeceraAlbaranCliente_Sync
    {
        [Key]
        public System.Guid sysGuidRegistro { get; set; }
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public System.DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public System.DateTime sysModifiedDate { get; set; }
        public Nullable<System.Guid> sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
