/*
 * Holds one row of seven daily hour values, HorasTCLunes through HorasTCDomingo, under a
 * seven-part composite key. The key combines CodigoEmpresa, CodigoCentroCotizacion,
 * CodigoEmpleado, IdEmpleado, Año, MesDTodos and MovIdentificadorIME in that order, while
 * IdProcesoIME and TipoImportacionIME stay outside it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia {
    public class TmpEdt_JornadaTCSemanal
    {
        /// <summary>
        /// Only the numeric key parts carry DatabaseGenerated(None), so the database does not
        /// generate them and the caller must supply them.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key, Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key, Column(Order = 5)]
        public byte MesDTodos { get; set; }
        public decimal HorasTCLunes { get; set; }
        public decimal HorasTCMartes { get; set; }
        public decimal HorasTCMiercoles { get; set; }
        public decimal HorasTCJueves { get; set; }
        public decimal HorasTCViernes { get; set; }
        public decimal HorasTCSabado { get; set; }
        public decimal HorasTCDomingo { get; set; }
        [Key, Column(Order = 6)]
        public System.Guid MovIdentificadorIME { get; set; }
        public System.Guid IdProcesoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
    }
}
