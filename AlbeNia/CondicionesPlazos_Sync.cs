/*
 * Row shape with a Guid key, sys-prefixed bookkeeping columns and a company code; no Table
 * attribute is given, so the table name comes from mapping conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class CondicionesPlazos_Sync
    {
        [Key]
        public System.Guid sysGuidRegistro { get; set; }

        /// <summary>
        /// At most one character, and under default validation Required also rejects an empty
        /// string.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }
        public System.DateTime sysFechaRegistro { get; set; }
        public int sysTick { get; set; }
        public int sysAppId { get; set; }
        public System.DateTime sysModifiedDate { get; set; }
        /// <summary>
        /// Only nullable column in the class, left null when no linked Guid exists.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
