/*
 * Entity Framework maps each instance to one change-log row, identified only by the Guid in
 * sysGuidRegistro, with an action code, dates, counters, an optional link Guid, a host name and a
 * company code.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class ColoresArticulo__Sync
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
    
        /// <summary>
        /// Nullable, so a row may carry no link at all, unlike the other value-type columns, which
        /// are always stored.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set; }
    
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
    
        public short CodigoEmpresa { get; set; }
    }
}
