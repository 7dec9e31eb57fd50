/*
 * Maps a process-control record for Entity Framework. It is keyed by CodigoEmpresa, IdEmpleado,
 * Año, MesD, TipoProcesoNom, TipoControlProceso, IdEmbargoOrigen and TipoNomEmb, in Column(Order)
 * sequence. Beside the key it stores dates, CodigoUsuario, BloqueadoNom and several codes, and
 * FechaBaja and FechaCobro are its only optional dates. With no [Table] attribute, the table name
 * follows the model's conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class HistoricoControlProcesos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoEmpleado is declared between key columns but is not a key. Key order comes from
        /// Column(Order), not from declaration order.
        /// </summary>
        public int CodigoEmpleado { get; set; }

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
        public string TipoProcesoNom { get; set; }

        public DateTime FechaAlta { get; set; }

        public DateTime? FechaBaja { get; set; }

        public DateTime? FechaCobro { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaProceso { get; set; }

        public byte BloqueadoNom { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoControlProceso { get; set; }

        public short CalculoLiquidacion { get; set; }

        public short EjercicioCertificacion { get; set; }

        public byte CodigoDelegacion { get; set; }

        /// <summary>
        /// IdEmbargoOrigen is a non-nullable key part, so every row must carry a Guid, and rows
        /// that differ only here are distinct records.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid IdEmbargoOrigen { get; set; }

        [Key]
        [Column(Order = 7)]
        public byte TipoNomEmb { get; set; }
    }
}
