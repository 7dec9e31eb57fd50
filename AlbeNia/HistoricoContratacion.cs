/*
 * Maps an employee's contract history for Entity Framework, one row per FechaInicioContrato. Each
 * row stores the contract codes, nationality and Dni, and optional end, bonificación and tope
 * dates.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("HistoricoContratacion")]
    public class HistoricoContratacion
    {
        /// <summary>
        /// CodigoEmpresa is not in the key, which is only IdEmpleado plus FechaInicioContrato. Two
        /// contracts for one employee starting on the same day therefore collide, even under
        /// different companies.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        public short CodigoContrato { get; set; }

        public short SubCodigoContrato { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime FechaInicioContrato { get; set; }

        /// <summary>
        /// These four dates are nullable, so a contract row can be saved without an end, a
        /// bonificación period or a FechaTopeContrato.
        /// </summary>
        public DateTime? FechaFinalContrato { get; set; }

        public DateTime? FechaInicioBonificacion { get; set; }

        public DateTime? FechaFinalBonificacion { get; set; }

        public DateTime? FechaTopeContrato { get; set; }

        public byte DuracionContrato { get; set; }

        public byte Prorroga { get; set; }

        public short AcumuladoMeses { get; set; }
    }
}
