/*
 * Entity Framework entity with a string primary key of at most five characters and a required
 * description of at most fifty characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

 namespace AlbeNia
{
    public class RegistrosMercantiles
    {
        [Key]
        [StringLength(5)]
        public string CodigoRegistroMercantil { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionRegistro { get; set; }

    }
}
