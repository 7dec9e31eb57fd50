/*
 * Entity Framework lookup entity keyed by a caller-supplied code of at most two characters, with a
 * required name capped at 150 characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ParadaEtapa
    {

        [StringLength(2)]
        [Key]
        public string CodigoParadaEtapa { get; set; }

        [Required]
        [StringLength(150)]
        public string NombreParadaEtapa { get; set; }
    }


}
