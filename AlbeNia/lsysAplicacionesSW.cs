/*
 * Maps one row of the lsysAplicacionesSW table, keyed by a string of up to eight characters, with
 * four required strings; sysAplicacion has the same three-character cap as
 * lsysAplicaciones.sysCodigo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAplicacionesSW")]
    public class lsysAplicacionesSW
    {
        [Key]
        [StringLength(8)]
        public string sysAplicacionSW { get; set; }

        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

        [Required]
        [StringLength(50)]
        public string sysColeccion { get; set; }

        [Required]
        [StringLength(3)]
        public string sysModulo { get; set; }

    }
}
