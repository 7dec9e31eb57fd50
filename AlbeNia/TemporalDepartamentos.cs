/*
 * Entity for a temporary table of codes and descriptions, with a user, a date and a second process
 * Guid. Run, code and company together form the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalDepartamentos
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        public short Usuario { get; set; }

        /// <summary>
        /// This is not marked Required, but as part of the key this code cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string Codigo { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public DateTime Fecha { get; set; }

        public Guid NumeroProceso { get; set; }
    }
}
