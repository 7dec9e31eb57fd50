/*
 * Maps extra foreign-address, residence and birth-place data for a person to the PersonasIRNR
 * table, one row per GuidPersona, with every string Required and length-capped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("PersonasIRNR")]
    public class PersonasIRNR
    {
        /// <summary>
        /// Sole key, a Guid of the same type as Personas.GuidPersona, rather than the SiglaNacion
        /// and Dni pair.
        /// </summary>
        [Key]
        public Guid GuidPersona { get; set; }

        [Required]
        [StringLength(50)]
        public string ViaPublicaExt { get; set; }

        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }

        [Required]
        [StringLength(30)]
        public string MunicipioExt { get; set; }

        [Required]
        [StringLength(30)]
        public string ProvinciaExt { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoPostalExt { get; set; }

        /// <summary>
        /// Country codes here are capped at two characters, while the free-text address parts allow
        /// from 10 to 50.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CodigoPaisExt { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodPaisResidencia { get; set; }

        [Required]
        [StringLength(30)]
        public string CiudadNacimiento { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodPaisNacimiento { get; set; }

        /// <summary>
        /// Same one-character field as Personas.INRTipoRepresentante, stored here as well.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string INRTipoRepresentante { get; set; }
    }
}
