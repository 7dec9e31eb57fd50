/*
 * Describes one payroll history line for an employee: the year, month and process type, a concept
 * with its factor, quantity, price and amount, and its short and long labels, plus a second pair
 * of labels for the anticipo. The key is the pair IdProcesoIME and MovIdentificadorIME, so
 * company, employee, FechaAlta and period are plain columns that may repeat.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_HistoricoNomina
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }

        public Int16 Ejercicio { get; set; }
        public byte MesD { get; set; }

        [Required, StringLength(5)]
        public string TipoProceso { get; set; }

        public DateTime? FechaCobro { get; set; }

        [Required, StringLength(50)]
        public string EdTCodigoConceptoNomExt { get; set; }
        public Int16 CodigoFactor { get; set; }
        /// <summary>
        /// Cuantia, PrecioNom and ImporteNom are stored separately. No code here computes one from
        /// the others, so each holds whatever value the import supplies.
        /// </summary>
        public decimal Cuantia { get; set; }
        public decimal PrecioNom { get; set; }
        public decimal ImporteNom { get; set; }

        public Int16 Positivo { get; set; }
        public byte DevRet { get; set; }
        public byte TipoImpresionDocPago { get; set; }
        public byte TipoImpresionSobre { get; set; }
        public byte CasillaRos { get; set; }
        public byte CasillaRosNc { get; set; }

        /// <summary>
        /// ConceptoCorto and ConceptoLargo are Required, with widths of 10 and 60. The anticipo
        /// labels further down use the same widths, so a label that fits one pair fits the other.
        /// </summary>
        [Required, StringLength(10)]
        public string ConceptoCorto { get; set; }

        [Required, StringLength(60)]
        public string ConceptoLargo { get; set; }
        public Int16 CotizacionSegSoc { get; set; }
        public Int16 CotizacionHorasExtra1 { get; set; }
        public Int16 CotizacionHorasExtra2 { get; set; }
        public byte CotizacionIrpf { get; set; }
        public Int16 Finiquito { get; set; }
        public Int16 ImprimirPor { get; set; }
        public byte CasillaCert { get; set; }

        [Required, StringLength(14)]
        public string Dni { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        public Int16 EdTCodigoConceptoNomEspecial { get; set; }

        public decimal EdTBaseConceptoNom { get; set; }
        public decimal EdTPorConcepto { get; set; }

        [Required, StringLength(50)]
        public string EdTCodigoConvenio { get; set; }

        [Required, StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }

        [Required, StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }
    }
}
