/*
 * Entity Framework entity keyed by company, employee Guid, history date and entry Guid, holding a
 * percentage, five required organisational codes and a comment. It has no [Table] attribute, so
 * the context's conventions derive the table name from the class name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class HistorialEmpleadoUbicaciones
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
        public DateTime FechaHistorialUbicacion { get; set; }

        /// <summary>
        /// The date precedes this Guid in key order, so Find takes the date before the Guid. No
        /// generation option is set, so the caller must assign the Guid.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Guid IdHistorialUbicacion { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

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

        [Required]
        [StringLength(3000)]
        public string ComentarioNom { get; set; }
    }
}
