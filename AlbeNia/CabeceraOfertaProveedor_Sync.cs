/*
 * Entity Framework record keyed by the single Guid sysGuidRegistro; with no Table attribute its
 * table name comes from convention, and its one-character sysTipoAccionRegistro and 50-character
 * sysHostName are required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class CabeceraOfertaProveedor_Sync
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
