/*
 * Has the same shape as CausaFinItPrestacion but is mapped to its own table: a two-character key
 * plus a required description of up to 250 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("CausaFinPagoDelegado")]
    public class CausaFinPagoDelegado
    {
        [Key]
        [StringLength(2)]
        public string ClaveCausa { get; set; }
        [Required]
        [StringLength(250)]
        public string DescripcionCausa { get; set; }
    }
}
