/*
 * Maps Movimientos_Sync rows for Entity Framework, keyed by the sysGuidRegistro Guid. Each row
 * carries a one-character action code, two timestamps, tick, app id, an optional sysLinkId, a
 * required host name and CodigoEmpresa. With no Table attribute, its table name follows the
 * context's conventions.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class Movimientos_Sync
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

        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }
    }
}
