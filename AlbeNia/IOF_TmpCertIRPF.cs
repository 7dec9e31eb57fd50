/*
 * Entity Framework entity whose six-part key is GuidProceso, LiqPosicion, GuidPersona,
 * SiglaNacion, IOFDni and NombreRelacionado. Because of this key, the same GuidPersona can recur
 * under different LiqPosicion values within one GuidProceso.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class IOF_TmpCertIRPF
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string IOFDni { get; set; }
        /// <summary>
        /// NombreRelacionado is part of the key, so EF will not let it be changed on a tracked
        /// entity; changing it means deleting the row and inserting a new one.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }
        public System.Guid GuidRepresentante { get; set; }
        public short Seleccionado { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        [Required]
        [StringLength(5)]
        public string CenaeEpigrafe { get; set; }
        public short CodigoEmpresa { get; set; }
        public byte Complementaria { get; set; }
    }
}
