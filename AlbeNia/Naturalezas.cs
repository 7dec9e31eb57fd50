/*
 * Describes a lookup row pairing a code of up to five characters, the primary key, with a required
 * description of up to 100 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Naturalezas
    {
        public Naturalezas()
        {
        }

        [Key]
        [StringLength(5)]
        public string CodigoNaturaleza { get; set; }

        [Required]
        [StringLength(100)]
        public string DescripcionNaturaleza { get; set; }
    }
}
