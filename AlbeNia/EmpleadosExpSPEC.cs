/*
 * Maps a row keyed only by the employee Guid, with company and employee numbers stored as plain
 * non-key columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadosExpSPEC")]
    public class EmpleadosExpSPEC
    {
        public short CodigoEmpresa { get; set; }
        public int CodigoEmpleado { get; set; }
        [Key]
        public System.Guid IdEmpleado { get; set; }

    }
}
