/*
 * Maps the PCMNicPyme table; CodigoCuenta is a string key, so it gets no database-generated value
 * and every insert must set it.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("PCMNicPyme")]
    public class PCMNicPyme
    {
        [Key]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
    }
}
