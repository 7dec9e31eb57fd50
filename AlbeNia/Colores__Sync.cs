/*
 * Entity Framework maps each instance to one change-log row keyed by a Guid, carrying a
 * one-character action code, two dates, tick and app numbers, an optional link, a host name and a
 * company code.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Colores__Sync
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
    
        /// <summary>
        /// CodigoEmpresa is an ordinary column here, not part of the key, so several rows may share
        /// it.
        /// </summary>
        public short CodigoEmpresa { get; set; }
    }
}
