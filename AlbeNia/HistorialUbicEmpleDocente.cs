/*
 * Maps the HistorialUbicEmpleDocente table for Entity Framework and has the same properties, key
 * layout and limits as HistorialUbicEmpleDocAdm, but stores rows in its own table. The six-part
 * composite key is company, employee, history id, history date, convenio and categoria.
 * Column(Order) fixes the order of these parts, and all other columns hang off that key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    [Table("HistorialUbicEmpleDocente")]
    public class HistorialUbicEmpleDocente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// The caller must supply the Guid key parts; nothing in these annotations generates them
        /// on insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdHistorialUbicacionEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaHistorialUbicacionEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        public decimal PorcentajeCostes { get; set; }

        /// <summary>
        /// Rows that match on company, employee, id and date but differ in convenio or categoria
        /// are distinct keys, so both can exist.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        /// <summary>
        /// Each of the five codes must be 1 to 10 characters and not just whitespace. Otherwise
        /// validation fails before the save reaches the database.
        /// </summary>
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

        public Int16 UbicacionPrincipal { get; set; }
    }
}
