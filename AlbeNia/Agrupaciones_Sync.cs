/*
 * Maps one row of a synchronization log as an Entity Framework entity keyed by a single Guid;
 * CodigoEmpresa is an ordinary column, so many rows may share one company.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Agrupaciones_Sync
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
        /// May be null, unlike every other non-string column here.
        /// </summary>
        public Nullable<System.Guid> sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }
        public short CodigoEmpresa { get; set; }
    }
}
