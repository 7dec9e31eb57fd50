/*
 * Maps IncidenciasEmpleadoAnalitica rows through data annotations. Its key has the same eight
 * parts as IncidenciasEmpleadoAnaAvan but no CodigoCategoria, so one IncidenciasEmpleado key may
 * still have several rows here, told apart by IdHistorialUbicacionEmpleado. Each row carries
 * PorcentajeCostes, five code strings and UbicacionPrincipal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasEmpleadoAnalitica")]
    public class IncidenciasEmpleadoAnalitica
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
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// No range attribute applies, so nothing here limits this value or makes the rows of one
        /// key add up to any total.
        /// </summary>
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

        /// <summary>
        /// Order = 7 makes DiaIncidencia the last key part, after IdHistorialUbicacionEmpleado,
        /// whatever its declaration position.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DiaIncidencia { get; set; }
    }
}
