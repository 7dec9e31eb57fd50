/*
 * Maps one synchronization log row for warehouses, with the same columns as Agrupaciones_Sync and
 * a single Guid key; the company code is not part of that key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Almacenes_Sync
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
