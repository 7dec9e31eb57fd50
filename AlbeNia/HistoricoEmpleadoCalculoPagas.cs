/*
 * Entity Framework mapping whose ten-part key covers nearly the whole row. Besides CodigoEmpresa,
 * IdEmpleado, Año, MesD and TipoProceso, it adds CodigoConvenio, FechaRegistroCV,
 * FechaAplicacionCV, CodigoConceptoNom and SubtipoPaga, leaving only CodigoEmpleado and FechaAlta
 * as plain data. DbSet.Find therefore needs all ten values, given in Column(Order) order. With no
 * [Table], the table name comes from EF conventions or the context's configuration.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class HistoricoEmpleadoCalculoPagas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        /// <summary>
        /// DateTime key parts must match exactly, time of day included, for Find or a key
        /// comparison to hit the row.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 7)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubtipoPaga { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }
    }
}
