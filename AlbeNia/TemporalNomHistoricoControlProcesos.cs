/*
 * Maps a process-control row as an Entity Framework entity keyed by nine columns in Column Order:
 * CodigoEmpresa, IdEmpleado, Año, MesD, TipoProcesoNom, TipoControlProceso, IdProcesoNom,
 * IdEmbargoOrigen and TipoNomEmb. CodigoEmpleado stays outside the key, and the class holds data
 * only.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TemporalNomHistoricoControlProcesos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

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

        /// <summary>
        /// TipoProcesoNom is a string key part of at most 5 characters, so it must be set, since a
        /// key column cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProcesoNom { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja and FechaCobro may be null, while FechaAlta and FechaProceso always carry a
        /// value.
        /// </summary>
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

        public DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// IdEmbargoOrigen and TipoNomEmb are non-nullable key parts, so every row has a value for
        /// them, and rows that differ only there are distinct.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public Guid IdEmbargoOrigen { get; set; }

        [Key]
        [Column(Order = 8)]
        public byte TipoNomEmb { get; set; }
    }
}
