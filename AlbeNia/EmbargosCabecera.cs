/*
 * Maps the EmbargosCabecera table with one row per company and employee and nullable start and end
 * dates; the code must supply both key values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmbargosCabecera")]
    public class EmbargosCabecera
    {

        [Key]
    	[Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
    	[Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }


        public DateTime? FechaAlta { get; set; }


        public DateTime? FechaBaja { get; set; }


    }
}
