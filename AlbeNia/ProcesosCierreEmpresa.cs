/*
 * Maps a row of ProcesosCierreEmpresa: a short id, a description and two short flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ProcesosCierreEmpresa")]
    public class ProcesosCierreEmpresa
    {
        /// <summary>
        /// DatabaseGenerated None turns off the identity default a single integer key would get, so
        /// the caller sets IdProcesoCierre.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IdProcesoCierre { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionProceso { get; set; }

        public short PermiteCierre { get; set; }

        public short Cerrado { get; set; }
    }
}
