/*
 * Maps the GrupoCNAE table for Entity Framework, with one row per pair of two-character group and
 * type codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GrupoCNAE")]
    public class GrupoCNAE
    {
        /// <summary>
        /// Named GrupoCNAE1 because C# forbids a member named like its class, and Column maps it
        /// back to GrupoCNAE.
        /// </summary>
        [Key]
        [Column("GrupoCNAE", Order = 0)]
        [StringLength(2)]
        public string GrupoCNAE1 { get; set; }

        [Required]
        [StringLength(200)]
        public string DescripcionGrupoCNAE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string TipoCNAE { get; set; }
    }
}
