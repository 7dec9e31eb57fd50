/*
 * Entity mapping for table ClavesIRPF, keyed by a two-character code, that holds one-character
 * alternative codes, a description, a type byte and a short concept code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ClavesIRPF")]
    public class ClavesIRPF
    {
     [Key]
        [StringLength(2)]
        public string ClaveIrpf {get; set;}
        
        /// <summary>
        /// These one-character fields allow at most one character and, being Required, cannot be
        /// null or empty under annotation validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClaveIRPFWin {get; set;}
        
        [Required]
        [StringLength(1)]
        public string ClaveIRPFNomina {get; set;}
        
        [Required]
        [StringLength(40)]
        public string DescripcionClave {get; set;}

        public byte TipoRendimiento {get; set;}
        public short CodigoConceptoNomina {get; set;}
        
        [Required]
        [StringLength(1)]
        public string Clave180 {get; set;}
    }
}
