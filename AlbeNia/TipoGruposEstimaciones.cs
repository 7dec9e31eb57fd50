/*
 * Entity keyed by a one-character TipoGrupo, with a required description of up to 50 characters
 * and two short settings, ModoTipoGrupo and EntradaRapida.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TipoGruposEstimaciones
    {
        [StringLength(1)]
        [Key]
        public string TipoGrupo { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionTipoGrupo { get; set; }
        public short ModoTipoGrupo { get; set; }
        public short EntradaRapida { get; set; }
    }
}
