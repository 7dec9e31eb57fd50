/*
 * Entity Framework mapping for the HistorialUbicacionesEmpleado table, keyed by company, employee
 * Guid, entry Guid and date. Each row holds a 50-character description, a cost percentage, five
 * required organisational codes, a principal flag and HorasPor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistorialUbicacionesEmpleado")]
    public partial class HistorialUbicacionesEmpleado
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Unlike the other location histories, this key puts the entry Guid before the date in
        /// Column Order. Find therefore takes company, employee, Guid and then date, and passing
        /// the date first does not match the key types.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaHistorialUbicacionEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        public decimal PorcentajeCostes { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public short UbicacionPrincipal { get; set; }

        public decimal HorasPor { get; set; }
    }
}
