/*
 * Entity Framework maps each instance to one change-log row keyed by its own Guid, holding an
 * action code, two dates, tick and app numbers, an optional link Guid, a host name and a company
 * code.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CodigosTallaColor_Sync
    {
        [Key]
        public System.Guid sysGuidRegistro { get; set; }
    
        /// <summary>
        /// Required rejects null or empty text when EF validates on save, and the length cap allows
        /// only one character.
        /// </summary>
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
