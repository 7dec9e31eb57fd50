/*
 * Maps one row of HistoricoSituacionFamiliar for Entity Framework, keyed by company, IdEmpleado,
 * Año, OrdenSitFam and ContadorNom. Years, degree, cohabitation and control values are stored as
 * small integers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("HistoricoSituacionFamiliar")]
    public class HistoricoSituacionFamiliar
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
        /// <summary>
        /// OrdenSitFam is a byte, so one company, employee, year and ContadorNom combination can
        /// hold at most 256 distinct entries.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte OrdenSitFam { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid ContadorNom { get; set; }
        public int CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public byte Ascendente { get; set; }
        public short AñoNac { get; set; }
        public short AñoAdop { get; set; }
        public byte PorEntero { get; set; }
        public byte Grado { get; set; }
        public short Movilidad { get; set; }
        public byte Convivencia { get; set; }
        public short CodigoCausaAtrasos { get; set; }
        /// <summary>
        /// AnyoControl and MesControl are plain shorts with no range attributes, so any short value
        /// passes validation.
        /// </summary>
        public short AnyoControl { get; set; }
        public short MesControl { get; set; }
    }
}
