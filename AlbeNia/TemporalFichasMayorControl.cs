/*
 * Entity with one row per process Guid, recording FechaProceso, CodigoUsuario and a Fichero name
 * of up to 100 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalFichasMayorControl")]
    public class TemporalFichasMayorControl
    {
        [Key]
        public Guid GuidProceso { get; set; }

        public DateTime FechaProceso { get; set; }

        public short CodigoUsuario { get; set; }

        [Required]
        [StringLength(100)]
        public string Fichero { get; set; }
    }
}
