/*
 * Entity for a temporary table of codes and descriptions. The key of run, code and company keeps
 * the rows of separate runs apart.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalDelegaciones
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

        /// <summary>
        /// Part of the key, so the caller must set it. The database never generates it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public DateTime Fecha { get; set; }

        public Guid NumeroProceso { get; set; }
    }
}
