/*
 * Entity class mapped through data annotations, keyed by a Guid and carrying timestamps, integer
 * ids, an optional link and a company code.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class CabeceraExpediente_Sync
    {
        [Key]
        public Guid sysGuidRegistro { get; set; }

        /// <summary>
        /// Required plus StringLength(1) means validation rejects null, empty or longer values.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string sysTipoAccionRegistro { get; set; }

        public DateTime sysFechaRegistro { get; set; }

        public int sysTick { get; set; }

        public int sysAppId { get; set; }

        public DateTime sysModifiedDate { get; set; }

        /// <summary>
        /// Nullable, so rows may exist without a link.
        /// </summary>
        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }

    }
}
