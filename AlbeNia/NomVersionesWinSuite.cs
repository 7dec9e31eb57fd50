/*
 * Maps one WSMensaje value to each pair of WSVersion and WSProceso, which together form the
 * composite key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NomVersionesWinSuite")]
    public class NomVersionesWinSuite
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(10)]
        public string WSVersion { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string WSProceso { get; set; }

        /// <summary>
        /// It is required and capped at 10 characters, so an empty message fails RequiredAttribute
        /// validation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string WSMensaje { get; set; }
    }
}
