/*
 * Entity Framework entity keyed by GuidProceso, GuidPersona, SiglaNacion, IOFDni and
 * NombreRelacionado, the same key as IOF_TmpCertIRPF without LiqPosicion. As a result, a given
 * combination of these values can appear at most once per GuidProceso.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class IOF_TmpCirculares347
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public short Declarado { get; set; }
        public short DeclaradoMetalico { get; set; }
        public short Seleccionado { get; set; }
    }
}
