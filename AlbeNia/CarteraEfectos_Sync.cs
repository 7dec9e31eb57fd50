/*
 * Entity Framework entity for one CarteraEfectos_Sync row, keyed by the single Guid
 * sysGuidRegistro; without a Table attribute, its table name comes from conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class CarteraEfectos_Sync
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
        /// sysLinkId is nullable, unlike the two non-nullable dates, so rows may leave it empty.
        /// </summary>
        public Guid? sysLinkId { get; set; }

        [Required]
        [StringLength(50)]
        public string sysHostName { get; set; }

        public short CodigoEmpresa { get; set; }
    }
}
