/*
 * Stores one sync record per GUID, with sys-prefixed metadata and the company code.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class IdiomaArticulo__Sync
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
        /// <summary>
        /// sysLinkId is the only optional value. The other columns, including sysHostName (up to 50
        /// characters), are required or non-nullable.
        /// </summary>
        public Nullable<Guid> sysLinkId { get; set; }
        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }

    }
}
