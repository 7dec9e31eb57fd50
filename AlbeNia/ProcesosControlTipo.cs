/*
 * Maps a row of ProcesosControlTipo, keyed by a caller-assigned short, with a description and two
 * byte flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ProcesosControlTipo")]
    public class ProcesosControlTipo
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoControlProceso { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionProceso { get; set; }

        /// <summary>
        /// Bloqueable and BloqueadoNom are bytes, so each holds 0 to 255; the class sets no
        /// narrower range.
        /// </summary>
        public byte Bloqueable { get; set; }

        public byte BloqueadoNom { get; set; }
    }
}
