/*
 * Maps a one-character day code to a day name of up to 15 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class DiasSemana_
    {
        [Key]
        [StringLength(1)]
        public string CodigoDia_ { get; set; }

        [Required]
        [StringLength(15)]
        public string NombreDia_ { get; set; }
    }
}
