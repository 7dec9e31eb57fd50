/*
 * Maps one DiasPagas value as an Entity Framework entity keyed in Column Order by IdProcesoNom,
 * CodigoEmpresa, IdEmpleado, CodigoConceptoNom, Año, MesD and AntesDespues. Each CodigoConceptoNom
 * can therefore hold one row per AntesDespues value for a given process, employee, Año and MesD.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNomHistoricoDiasPagas
    {
        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        /// <summary>
        /// AntesDespues is a one-character key part, so it must be set before saving.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(1)]
        public string AntesDespues { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// DiasPagas is a decimal, so fractional values are stored as given.
        /// </summary>
        public decimal DiasPagas { get; set; }

        public byte Forzado { get; set; }
    }
}
