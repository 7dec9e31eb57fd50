/*
 * Maps one header row of TemporalNomInOutCabSPA. The only key is the Guid ContadorNom, so
 * IdProcesoNom is ordinary data and several rows may share one process id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomInOutCabSPA")]
    public class TemporalNomInOutCabSPA
    {
        public Guid IdProcesoNom { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreUsuario { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty text in validation. StringLength caps
        /// CifDni at 13 characters.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Key]
        public Guid ContadorNom { get; set; }
    }
}
