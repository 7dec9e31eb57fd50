/*
 * Entity class with one row per CampoBaseNom, which is up to 50 characters and the only key. The
 * other strings are required, and the numeric fields carry no constraint here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute fixes the table name explicitly, so renaming the class keeps the mapping
    /// on ImpEmprAcumuladosIRPF.
    /// </summary>
    [Table("ImpEmprAcumuladosIRPF")]
    public class ImpEmprAcumuladosIRPF
    {
        [Key]
        [StringLength(50)]
        public string CampoBaseNom { get; set; }

        public short CodigoConceptoNom { get; set; }

        [Required]
        [StringLength(50)]
        public string CampoRetNom { get; set; }

        [Required]
        [StringLength(50)]
        public string CampoNSP { get; set; }

        /// <summary>
        /// This is the widest field here, at up to 1024 characters.
        /// </summary>
        [Required]
        [StringLength(1024)]
        public string ComentarioAcumuladosIRPF { get; set; }

        public decimal Version { get; set; }

        public short CodigoConceptoHistoricoNom { get; set; }

        [Required]
        [StringLength(50)]
        public string CampoPorcentajeNom { get; set; }

        [Required]
        [StringLength(50)]
        public string CampoAgrupacionBaseNom { get; set; }
    }
}
