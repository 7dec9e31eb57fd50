/*
 * Describes one row to Entity Framework, keyed by the single Guid sysGuidRegistro. The columns are
 * the same as in Proveedores_Sync: an action code, dates, counters, a host name and CodigoEmpresa.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Proyectos_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }

        [Required]
        [StringLength(1)]
        public String sysTipoAccionRegistro { get; set; }

        public DateTime sysFechaRegistro { get; set; }

        public Int32 sysTick { get; set; }

        public Int32 sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        /// <summary>
        /// Nullable Guid; every other value type in this row is non-nullable and reads as its
        /// default when unset.
        /// </summary>
        public Nullable<Guid> sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public String sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }
    }
}
