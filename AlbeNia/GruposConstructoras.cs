/*
 * Maps groups keyed by a code of up to 14 characters, each needing a description of at most 50.
 */
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class GruposConstructoras   ///21-01-2018 tablaGruposConstructoras
    {
        // Código del Grupo
        [Key]
        [StringLength(14)]
        public string CodigoGrupo { get; set; }
        // Descripción del Grupo
        [Required]
        [StringLength(50)]
        public string DescripcionGrupo { get; set; }
    }
}
