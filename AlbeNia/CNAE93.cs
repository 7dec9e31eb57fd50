/*
 * Defines four Entity Framework entity shapes for activity-code and occupation-code lookup rows,
 * configured only through data annotations and with no behavior. CNAE93 and CNAE93STD declare
 * identical columns and the same two-part key, and CNAE93Ocupacion and CNAE93OcupacionSTD are
 * likewise identical. A change to one class of a pair needs the matching change in the other to
 * keep the two shapes alike.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CNAE93
    {
        /// <summary>
        /// Column Order 0 and 1 make the key the pair (TipoCNAE, CodigoCNAE93), so the same code
        /// may repeat under different types but not within one type.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(2)]
        public string TipoCNAE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }

        /// <summary>
        /// Required string columns fail DataAnnotations validation on null, empty or
        /// whitespace-only values, and StringLength caps the length and sets the column size.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string DescripcionCNAE93 { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP { get; set; }

        [Required]
        [StringLength(255)]
        public string EquivalenciaCNAE93 { get; set; }

        [Required]
        [StringLength(2)]
        public string GrupoCNAE { get; set; }

        [Required]
        [StringLength(3)]
        public string SufijoCNAE { get; set; }
    }

    public class CNAE93Ocupacion
    {
        [Key]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionOcupacionCNAE93 { get; set; }
    }

    public class CNAE93OcupacionSTD
    {
        [Key]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionOcupacionCNAE93 { get; set; }
    }

    public class CNAE93STD
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(2)]
        public string TipoCNAE { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(5)]
        public string CodigoCNAE93 { get; set; }

        [Required]
        [StringLength(255)]
        public string DescripcionCNAE93 { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoCNAEATEP { get; set; }

        [Required]
        [StringLength(255)]
        public string EquivalenciaCNAE93 { get; set; }

        [Required]
        [StringLength(2)]
        public string GrupoCNAE { get; set; }

        [Required]
        [StringLength(3)]
        public string SufijoCNAE { get; set; }
    }
}
