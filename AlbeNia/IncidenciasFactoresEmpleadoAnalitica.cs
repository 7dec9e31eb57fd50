/*
 * Maps IncidenciasFactoresEmpleadoAnalitica rows. The key is that of IncidenciasFactoresEmpleado
 * with IdHistorialUbicacionEmpleado inserted at Order 5, which moves DiaIncidencia to 6, so one
 * factor row may match several rows here. Each row carries PorcentajeCostes and five Required code
 * strings of up to ten characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasFactoresEmpleadoAnalitica")]
    public class IncidenciasFactoresEmpleadoAnalitica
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
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoFactor { get; set; }

        /// <summary>
        /// Because this sits before DiaIncidencia, Find takes (CodigoEmpresa, IdEmpleado, Año,
        /// MesD, CodigoFactor, IdHistorialUbicacionEmpleado, DiaIncidencia). Reusing the key order
        /// of IncidenciasFactoresEmpleado would misplace values.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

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

        /// <summary>
        /// UbicacionPrincipal is a short with no attribute, and nothing here limits its values or
        /// how many rows per key set it.
        /// </summary>
        public short UbicacionPrincipal { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DiaIncidencia { get; set; }
    }
}
