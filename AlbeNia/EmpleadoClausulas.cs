/*
 * Its three-part key allows each CodigoClausula once per company and employee Guid; with no Table
 * attribute, the table name comes from naming conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoClausulas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoClausula { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
    }
}
