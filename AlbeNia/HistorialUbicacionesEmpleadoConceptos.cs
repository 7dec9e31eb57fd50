/*
 * Maps per-employee rows keyed by company, employee, FechaHistorialUbicacion,
 * IdHistorialUbicacionEmpleado and CodigoConceptoNom, each with a percentage and a long comment.
 * There is no Table attribute, so Entity Framework's naming conventions choose the table name.
 * Renaming the class can therefore change which table it maps to.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    public class HistorialUbicacionesEmpleadoConceptos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// In this class the date is key part 2 and the history id is part 3, the reverse of the
        /// HistorialUbicEmple classes. Find arguments must follow this order.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaHistorialUbicacion { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid IdHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// CodigoConceptoNom completes the key, so one history entry can hold one row per concept
        /// code.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public decimal PorcentajeNom { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        /// <summary>
        /// ComentarioNom is required, so it needs at least one non-whitespace character even when
        /// there is nothing to say. It allows up to 3000 characters.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }

        public Int16 UbicacionPrincipal { get; set; }

        /// <summary>
        /// Unlike the location classes, CodigoConvenio and CodigoCategoria are ordinary columns
        /// here, not key parts.
        /// </summary>
        public int CodigoConvenio { get; set; }

        public int CodigoCategoria { get; set; }
    }
}
