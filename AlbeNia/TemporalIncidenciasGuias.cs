/*
 * Entity for per-run rows keyed by run, CodigoGuiaInforme, CodigoLinea and OrdenLinea, each with a
 * required description.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalIncidenciasGuias
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        /// <summary>
        /// Stored as text of up to five characters. As part of the key, it lets a CodigoLinea
        /// repeat under different values.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
    }
}
