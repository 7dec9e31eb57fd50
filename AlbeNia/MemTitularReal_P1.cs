/*
 * Rows are keyed by CodigoEmpresa, Ejercicio and ContadorAcciones in that key order; the two
 * shorts are supplied by the application, and the Guid lets several rows exist for the same
 * company and year.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTitularReal_P1
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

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
        [StringLength(120)]
        public string ScNombre { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        /// <summary>
        /// FechaNacimiento is the only nullable column; every string here is Required, so a text
        /// value that is unknown still needs a non-empty string to validate.
        /// </summary>
        public Nullable<DateTime> FechaNacimiento { get; set; }

        [Required]
        [StringLength(2)]
        public string MemNacionalidad { get; set; }

        [Required]
        [StringLength(2)]
        public string MemCodPaisResidencia { get; set; }

        /// <summary>
        /// ScParticipacion and ScParticipacionInd carry no range attribute, so this class enforces
        /// no limit such as 0 to 100 on them.
        /// </summary>
        public Decimal ScParticipacion { get; set; }

        public Decimal ScParticipacionInd { get; set; }

        public short MemTRParticipacion { get; set; }

        [Required]
        [StringLength(2)]
        public string MemPaisExpedicion { get; set; }

        public short MemTipoDocumento { get; set; }
    }
}
