/*
 * Entity Framework mapping for the HistorialUbicacionesECAd table, with a five-part key of
 * company, employee Guid, date, entry Guid and concept code. Each row holds a percentage, five
 * organisational codes, a comment, a principal flag and two integer codes. Its properties and
 * annotations are the same as HistorialUbicacionesEmplCA's, and only the table name differs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistorialUbicacionesECAd")]
    public partial class HistorialUbicacionesECAd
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
        /// Compared with HistorialEmpleadoUbicaciones, adding the concept code to the key allows
        /// several rows for one employee, date and entry Guid, one per concept code.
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

        /// <summary>
        /// The principal flag is a short, not a bool, so it is read and written as a number.
        /// </summary>
        public short UbicacionPrincipal { get; set; }

        public int CodigoConvenio { get; set; }

        public int CodigoCategoria { get; set; }
    }
}
