/*
 * Entity model keyed by the Guid sysGuidRegistro, holding sys-prefixed bookkeeping fields plus a
 * CodigoEmpresa short.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Zonas_Sync
    {
        [Key]
        public System.Guid sysGuidRegistro { get; set; }
        /// <summary>
        /// Required, so null or empty is rejected, and limited to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public System.DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public System.DateTime sysModifiedDate { get; set; }
        /// <summary>
        /// sysLinkId is the only Nullable value-type field here, so a row may carry no link.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
