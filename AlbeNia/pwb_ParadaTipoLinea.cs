/*
 * Entity Framework lookup entity keyed by a caller-supplied code of at most three characters, with
 * a required name capped at 150 characters.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ParadaTipoLinea
    {

        [StringLength(3)]
        [Key]
        public string CodigoTipoLinea { get; set; }

        [Required]
        [StringLength(150)]
        public string NombreTipoLinea { get; set; }
    }


}
