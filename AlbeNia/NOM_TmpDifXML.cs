/*
 * Stores, per process run, company and employee, a retention base, annual amount and type twice,
 * once in each suffixed set, with three Int16 difference slots and two Int16 flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TmpDifXML
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }


        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }

        public decimal BaseRetencionSAGE { get; set; }
        public decimal ImpAnualRetSAGE { get; set; }
        public decimal TipoRetencionSAGE { get; set; }

        public decimal BaseRetencionAEAT { get; set; }
        public decimal ImpAnualRetAEAT { get; set; }
        public decimal TipoRetencionAEAT { get; set; }

        // Diferencias
        public Int16 DifCamp1 { get; set; }
        public Int16 DifCamp2 { get; set; }
        public Int16 DifCamp3 { get; set; }

        public Int16 EsBaja { get; set; }

        public Int16 CodigoUsuario { get; set; }
    }
}
