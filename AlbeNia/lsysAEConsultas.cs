/*
 * Entity keyed by a string sysId of up to 40 characters. It carries two required text-typed
 * columns with no length cap and one required string capped at 255.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAEConsultas
    {
        [Key]
        [StringLength(40)]
        public string sysId { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string sysSql { get; set; }

        [Required]
        [StringLength(255)]
        public string sysValor { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string sysDetalle { get; set; }
    }
}
