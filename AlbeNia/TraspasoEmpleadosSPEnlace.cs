/*
 * Entity mapping for the TraspasoEmpleadosSPEnlace table: each row links a provider company code,
 * a CodigoEmpresaLC and an SP employee code to one Int16 CodigoEmpleadoLWG_Trasp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TraspasoEmpleadosSPEnlace")]
    public class TraspasoEmpleadosSPEnlace
    {
        [Key]
        [Column(Order = 0), StringLength(10)]
        public string CodigoEmpresaProvExt_ { get; set;}

        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresaLC { get; set; }

        [Key]
        [Column(Order = 2), StringLength(5)]
        public string CodigoEmpleadoSP { get; set; }

        public Int16 CodigoEmpleadoLWG_Trasp { get; set; }
    }
}
