/*
 * Entity Framework mapping for the HistorialUbicacionesEmplCA table, keyed by company, employee
 * Guid, date, entry Guid and concept code. Each row holds a percentage, five required
 * organisational codes, a comment of up to 3000 characters, a principal flag and two integer
 * codes. It has the same shape as HistorialUbicacionesECAd and maps to a different table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistorialUbicacionesEmplCA")]
    public partial class HistorialUbicacionesEmplCA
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

        [Key]
        [Column(Order = 3)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// Because the concept code is the last key part, Find needs all five values in Column
        /// Order: company, employee, date, entry Guid, then this code.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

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

        public short UbicacionPrincipal { get; set; }

        /// <summary>
        /// These two integer codes are plain columns, not key parts, so rows that differ only in
        /// them cannot coexist.
        /// </summary>
        public int CodigoConvenio { get; set; }

        public int CodigoCategoria { get; set; }
    }
}
