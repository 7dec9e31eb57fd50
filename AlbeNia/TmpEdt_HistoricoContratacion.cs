/*
 * Describes one contract history row for an employee of a company, holding the contract codes, a
 * start date, an optional end date, optional bonus and cap dates, duration and extension values.
 * Its only key is MovIdentificadorIME, so IdProcesoIME, company, employee and FechaAlta are plain
 * columns that may repeat.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdt_HistoricoContratacion
    {
        public Int16 CodigoEmpresa { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        public Int16 CodigoContrato { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        public DateTime FechaInicioContrato { get; set; }
        /// <summary>
        /// The optional dates are DateTime?, so a contract with no end date keeps
        /// FechaFinalContrato null, while FechaInicioContrato must always hold a value.
        /// </summary>
        public DateTime? FechaFinalContrato { get; set; }
        public DateTime? FechaInicioBonificacion { get; set; }
        public DateTime? FechaFinalBonificacion { get; set; }
        public DateTime? FechaTopeContrato { get; set; }
        public byte DuracionContrato { get; set; }
        public byte Prorroga { get; set; }
        public Int16 AcumuladoMeses { get; set; }
        public Guid IdProcesoIME { get; set; }
        [Key]
        public Guid MovIdentificadorIME { get; set; }
    }
}
