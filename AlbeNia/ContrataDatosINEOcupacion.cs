/*
 * Maps table ContrataDatosINEOcupacion: a string key of up to 50 characters and a required
 * description of up to 300 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("ContrataDatosINEOcupacion")]
    public class ContrataDatosINEOcupacion
    {
        [Key]
        [StringLength(50)]
        public string CodigoIdentificador { get; set; }

        [Required]
        [StringLength(300)]
        public string DescripcionNom { get; set; }
    }
}
