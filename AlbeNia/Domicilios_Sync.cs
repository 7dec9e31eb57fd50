/*
 * Maps one row of a change-log table to Entity Framework: a Guid key, a one-character action code,
 * timestamps, tick and application counters, the host name and the company code.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class Domicilios_Sync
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
        /// sysLinkId is the only nullable column here; every other value-type property maps to a
        /// NOT NULL column.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set; }
    
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
    
        public short CodigoEmpresa { get; set; }
    }
}
