/*
 * Entity Framework lookup entity keyed by a caller-supplied code of at most two characters, with a
 * required name of unbounded length.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ParadaTipoParada
    {

        [StringLength(2)]
        [Key]
        public string CodigoTipoParada { get; set; }

        [Required]
        public string Nombre { get; set; }
    }


}
