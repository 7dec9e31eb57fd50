/*
 * Entity Framework lookup entity keyed by a caller-supplied code of at most three characters, with
 * a required name of unbounded length.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class pwb_ParadaCentro
    {

        [StringLength(3)]
        [Key]
        public string CodigoParadaCentro { get; set; }

        [Required]
        public string Nombre { get; set; }
    }


}
