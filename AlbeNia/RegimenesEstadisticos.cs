/*
 * Entity Framework entity pairing a primary-key code of at most five characters with a required
 * description of at most one hundred.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

 namespace AlbeNia
{
    public class RegimenesEstadisticos
    {
        [Key]
        [StringLength(5)]
        public string CodigoRegimenEstadistico { get; set; }

        [Required]
        [StringLength(100)]
        public string DescripcionRegimenEstadistico { get; set; }
    }
}
