/*
 * Entity Framework maps each instance to one change-log row keyed by a Guid, with a one-character
 * action code, dates, tick and app numbers, an optional link Guid, a host name and a company code.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Comisionistas_Sync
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
        /// Not part of the key, so this company code may repeat across rows.
        /// </summary>
        public short CodigoEmpresa { get; set; }
    }
}
