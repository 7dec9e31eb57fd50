/*
 * Entity Framework entity with the same members, types and constraints as FormulaLote__Sync. It is
 * keyed by a caller-supplied Guid and carries an action code, timestamps, two ints, an optional
 * link Guid, a host name and CodigoEmpresa.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Formulas_Sync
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
        /// sysLinkId alone may be null; sysTipoAccionRegistro and sysHostName fail validation when
        /// null or longer than their limits.
        /// </summary>
        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }
    }
}
