/*
 * Entity for a temporary code table keyed by run and company, which allows one row per company per
 * run.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalEmpresas
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        public short Usuario { get; set; }

        /// <summary>
        /// Required but outside the key, so two companies in the same run may share a code.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string Codigo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public DateTime Fecha { get; set; }

        public Guid NumeroProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    }
}
