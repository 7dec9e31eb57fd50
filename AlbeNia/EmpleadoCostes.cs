/*
 * Its key is company, employee Guid and CodigoSeccion, so each section appears once per employee,
 * with PorCoste and RestoNom held as short integers on that row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoCostes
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
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public Int16 PorCoste { get; set; }
        public Int16 RestoNom { get; set; }
    }
}
