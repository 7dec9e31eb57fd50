/*
 * Entity for a temporary code table keyed only by run and code, with no company column, so each
 * code can appear at most once per run.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalDivisas
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        public short Usuario { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string Codigo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public DateTime Fecha { get; set; }

        public Guid NumeroProceso { get; set; }
    }
}
