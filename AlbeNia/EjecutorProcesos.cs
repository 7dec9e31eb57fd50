/*
 * Plain mapped record with no behavior: the 50-character string NombreProceso is its sole key, and
 * its three required strings must be non-blank and within their lengths when annotations are
 * validated.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EjecutorProcesos
    {
        [Key]
        [StringLength(50)]
        public string NombreProceso { get; set; }
        public byte sysTipo { get; set; }
        public short Orden { get; set; }
        [Required]
        [StringLength(50)]
        public string Titulo { get; set; }
        [Required]
        [StringLength(40)]
        public string sysOperacion { get; set; }
        [Required]
        [StringLength(255)]
        public string sysParametros { get; set; }
    }
}
