/*
 * Maps one row of the HistorialUbicEmpleDocAdm table for Entity Framework through data annotations
 * alone, with no methods or shared state. Six [Key] properties form one composite primary key, and
 * Column(Order) sets their order, not where they are declared. The key is company, employee,
 * history id, history date, convenio and categoria. The remaining columns carry the employee code,
 * FechaAlta, a cost percentage, five short codes and the UbicacionPrincipal flag.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    [Table("HistorialUbicEmpleDocAdm")]
    public class HistorialUbicEmpleDocAdm
    {
        /// <summary>
        /// DatabaseGenerated(None) means the database never assigns CodigoEmpresa. The caller must
        /// set it before insert, and an unset field is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdHistorialUbicacionEmpleado { get; set; }

        /// <summary>
        /// Because the date is part of the key, the same employee and history id can hold one row
        /// per FechaHistorialUbicacionEmpleado value.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaHistorialUbicacionEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// Required fails validation on null, empty or whitespace-only text. StringLength(50)
        /// rejects anything longer and also sizes the column.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        public decimal PorcentajeCostes { get; set; }

        /// <summary>
        /// CodigoConvenio and CodigoCategoria are declared after non-key columns but are key parts
        /// 4 and 5. Find therefore expects (empresa, idEmpleado, idHistorial, fecha, convenio,
        /// categoria) in that order.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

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
