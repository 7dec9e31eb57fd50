/*
 * Entity for per-run code rows keyed by run and code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalLimitesEmpresa")]
    public class TemporalLimitesEmpresa
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string Codigo { get; set; }

        /// <summary>
        /// Not Required, unlike in the other temporary code tables, so this description may be
        /// null.
        /// </summary>
        [StringLength(250)]
        public string Descripcion { get; set; }
    }
}
