/*
 * Describes one IRPF history row for an employee and period as brought in by an import: the year
 * and month, the process type, a concept code, and many base and withholding amounts split by
 * kind. Unlike most types in the document, it has a single key, MovIdentificadorIME, so
 * IdProcesoIME, company and employee may repeat freely across rows. Amounts are non-nullable
 * decimals, so a missing figure is stored as 0 rather than null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_HistoricoIRPF
    {
        /// <summary>
        /// IdProcesoIME has no Key attribute here, so it is an ordinary column, and rows of one
        /// process are grouped only by sharing its value.
        /// </summary>
        public Guid IdProcesoIME { get; set; }
        [Key]
        public Guid MovIdentificadorIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        
        public Int16 Ejercicio { get; set; }
        /// <summary>
        /// MesD is a byte and Ejercicio is an Int16, so a month above 255 or a year above 32767
        /// cannot be stored; no code here checks that the month lies between 1 and 12.
        /// </summary>
        public byte MesD { get; set; }

        [Required, StringLength(5)]
        public string TipoProceso { get; set; }

        [Required, StringLength(50)]
        public string EdTCodigoConceptoNomExt { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaCobro { get; set; }
        public decimal BaseIRPF { get; set; }
        public decimal PorRenta { get; set; }
        public decimal RetencionNom { get; set; }
        public decimal RetIrpfEspeciesNoRepercutida { get; set; }

        [Required, StringLength(1)]
        public string SubclaveNom { get; set; }
        public byte SubClaveIRPF { get; set; }
        public Int16 Finiquito { get; set; }
        public Int16 CodigoDesplazadoIRPF { get; set; }
        public decimal BaseIRPFNoSujetos { get; set; }
        public decimal BaseIRPFEspecies { get; set; }
        public decimal RetBaseIrpfEspecies { get; set; }
        public decimal RetBaseIrpfEspeciesNoRep { get; set; }
        public decimal BaseIRPFProfe { get; set; }
        public decimal RetBaseIRPFProfe { get; set; }
        public decimal PorRentaProfe { get; set; }
        public decimal BaseIRPFProfeEspe { get; set; }
        public decimal RetBaseIRPFProfeEspeNoRep { get; set; }
        public decimal BaseIRPFConsejeros { get; set; }
        public decimal RetBaseIRPFConsejeros { get; set; }
        public decimal BaseIRPFFiniq { get; set; }
        public decimal RetBaseIRPFFiniq { get; set; }
        public decimal BaseIRPFNoSujetosFiniq { get; set; }
        public decimal BaseIRPFEspeciesFiniq { get; set; }
        public decimal RetBaseIRPFEspeciesFiniq { get; set; }
        public decimal RetBaseIRPFEspeciesFiniqNoRep { get; set; }
        public decimal BaseIRPFAgrarios { get; set; }
        public decimal BaseIRPFAgrariosEspe { get; set; }
        public decimal retBAseIRPFAgrariosEspeNoRep { get; set; }

        [Required, StringLength(14)]
        public string Dni { get; set; }
        
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        
        public decimal PorRentaProfeEspe { get; set; }
        public decimal RetBaseIRPFProfeEspe { get; set; }
    }
}
