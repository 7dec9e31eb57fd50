/*
 * Maps rows keyed by CodigoEmpresa, IdEmpleado, Año, MesD and TipoProceso to two decimal amounts
 * plus CodigoEmpleado and FechaAlta.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// There is no Table attribute, so the table name comes from the context's naming conventions.
    /// </summary>
    public class HistoricoLiquidos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// MesD is a byte key part, which limits it to 0 through 255.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// TipoProceso is a string key part capped at 5 characters and treated as non-nullable
        /// because it belongs to the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal ImporteLiquido1 { get; set; }

        public decimal ImporteLiquido2 { get; set; }
    }
}
