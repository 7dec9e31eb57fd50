/*
 * Maps one row of the lsysAppUser table; it repeats the four string columns of lsysAplicacionesSW
 * with identical caps and adds a short sysUsuario.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("lsysAppUser")]
    public class lsysAppUser
    {
        /// <summary>
        /// By Entity Framework convention a lone int key is database-generated unless configured
        /// otherwise.
        /// </summary>
        [Key]
        public int sysContador { get; set; }

        public short sysUsuario { get; set; }

        [Required]
        [StringLength(3)]
        public string sysModulo { get; set; }

        [Required]
        [StringLength(8)]
        public string sysAplicacionSW { get; set; }

        [Required]
        [StringLength(3)]
        public string sysAplicacion { get; set; }

        [Required]
        [StringLength(255)]
        public string sysDescripcion { get; set; }

    }
}
