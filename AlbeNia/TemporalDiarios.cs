/*
 * Entity for a temporary code table keyed by run, company and CodigoDiario. Codigo is therefore an
 * ordinary required column and may repeat within a run.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalDiarios
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        public short Usuario { get; set; }

        [Required]
        [StringLength(15)]
        public string Codigo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public DateTime Fecha { get; set; }

        public Guid NumeroProceso { get; set; }

        /// <summary>
        /// Third part of the key, after Proceso and CodigoEmpresa. The caller must assign it,
        /// because the database generates nothing here.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoDiario { get; set; }
    }
}
