/*
 * Entity Framework entity mapped to table FormasCobro, keyed by a code of up to three characters,
 * with a required description and a non-nullable short PermiteBanco.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("FormasCobro")]
    public class FormasCobro
    {
        [Key]
        [StringLength(3)]
        public string CodigoFormaCobro { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFormaCobro { get; set; }

        public short PermiteBanco { get; set; }
    }
}
