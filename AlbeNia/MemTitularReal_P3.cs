/*
 * Shares the key layout of MemTitularReal_P1 (CodigoEmpresa, Ejercicio, ContadorAcciones) and
 * several of its columns, but has no birth date, residence-country or ScParticipacion fields, and
 * adds NIFEntidadAdq, MemNivelCadenaControl, DomicilioCompleto and CodigoLEI.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTitularReal_P3
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// Unlike the two short key parts above, ContadorAcciones has no DatabaseGenerated
        /// attribute.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.Guid ContadorAcciones { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        [Required]
        [StringLength(2)]
        public string MemNivelCadenaControl { get; set; }

        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidadAdq { get; set; }

        [Required]
        [StringLength(2)]
        public string MemNacionalidad { get; set; }

        /// <summary>
        /// Every string column is Required, including DomicilioCompleto at up to 250 characters and
        /// CodigoLEI at up to 20, so each needs a non-empty value before the row validates.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string DomicilioCompleto { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoLEI { get; set; }

        [Required]
        [StringLength(2)]
        public string MemPaisExpedicion { get; set; }

        public short MemTipoDocumento { get; set; }

        public short MemTRParticipacion { get; set; }
    }
}
