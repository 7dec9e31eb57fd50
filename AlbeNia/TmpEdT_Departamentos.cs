/*
 * Describes one department row keyed by IdProcesoIME and MovIdentificadorIME, with an Int16
 * company code and two Required, length-capped strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_Departamentos
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }
        [Required]
        [StringLength(30)]
        public String Departamento { get; set; }
    }
}
