/*
 * Row type for a table keyed by a three-character code; each row also needs a second
 * three-character code, a description of up to 100 characters and a one-character TipoGrupo.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class EST_ConceptosIRPF
    {
        [Key]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoConceptoIRPFGen { get; set; }

        [Required]
        [StringLength(100)]
        public string ConceptoIRPF { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }

        public short EjercicioFinal { get; set; }
    }
}
