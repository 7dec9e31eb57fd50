/*
 * Describes one row to Entity Framework, keyed by the single Guid sysGuidRegistro. The columns
 * record an action code, dates, counters, a host name and the related CodigoEmpresa.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Proveedores_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }

        /// <summary>
        /// Required plus StringLength(1): validation needs exactly one non-whitespace character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String sysTipoAccionRegistro { get; set; }

        public DateTime sysFechaRegistro { get; set; }

        public Int32 sysTick { get; set; }

        public Int32 sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        /// <summary>
        /// The only nullable field in this row, so a record may have no linked Guid.
        /// </summary>
        public Nullable<Guid> sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public String sysHostName { get; set; }

        public Int16 CodigoEmpresa { get; set; }
    }
}
