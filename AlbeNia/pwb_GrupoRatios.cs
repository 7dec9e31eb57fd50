/*
 * Entity Framework entity keyed by a ten-character GrupoRatioID, with an unbounded Nombre and
 * NombreIdioma1 and NombreIdioma2 capped at 50 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    
    public class pwb_GrupoRatios
    {
        [Key]
        [StringLength(10)]
        public string GrupoRatioID { get; set; }
        public string Nombre { get; set; }

        [StringLength(50)]
        public string NombreIdioma1 { get; set; }

        [StringLength(50)]
        public string NombreIdioma2 { get; set; }
    }
}
