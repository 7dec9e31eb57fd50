/*
 * Maps one table of per-employee monthly cost rows, HistoricoSSCostes, whose name comes from
 * convention because no Table attribute is set. Its six-part key matches HistoricoSSAmpCostes,
 * including IdHistorialUbicacionEmpleado, so an employee month can split over several rows, one
 * per location history entry. Besides the key it stores pay bases, company cost figures, location
 * codes with PorcentajeCostes, agreement data and accounting status fields, with attributes alone
 * setting key order, lengths and non-null strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class HistoricoSSCostes
    {
        #region Primary Key
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        #endregion
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        public DateTime? FechaBaja { get; set; }
        public DateTime FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        public DateTime? FechaCobro { get; set; }
        /// <summary>
        /// FechaCobro and FechaAntiguedad may be null like FechaBaja, whereas FechaRegistroCV and
        /// FechaAplicacionCV may not and hold DateTime.MinValue if never set.
        /// </summary>
        public DateTime? FechaAntiguedad { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccTotal { get; set; }
        public decimal BaseHorasExtEstruc { get; set; }
        public decimal BaseHorasExtNoEstruc { get; set; }
        public decimal BaseHorasExtrasTotal { get; set; }
        public decimal RemuneracionTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        public decimal LiquidoaPercibir { get; set; }
        public decimal LiquidoaPercibirF { get; set; }
        public decimal TotalBrutoF { get; set; }
        public decimal CostesEmpCC { get; set; }
        public decimal CostesEmpMutua { get; set; }
        public decimal CostesEmpHE1 { get; set; }
        public decimal CostesEmpHE2 { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        /// <summary>
        /// These location codes have the same lengths and Required rules as in
        /// HistoricoSSAmpCostes, so a value valid in one table fits the other without truncation.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        public DateTime FechaHistorialUbicacionEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionUbicacion { get; set; }
        public decimal PorcentajeCostes { get; set; }
        public Int32 CodigoConvenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        public DateTime FechaAplicacionCV { get; set; }
        /// <summary>
        /// The ConBo columns sit beside CostesEmpCC and CostesEmpMutua as separate values, and
        /// nothing in this class derives one from the other, so each must be set on its own.
        /// </summary>
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public decimal TotalDevengosNom { get; set; }
        public decimal TotalDevengosNomFiniq { get; set; }
        public decimal TotalDeduccionesNom { get; set; }
        public decimal TotalDeduccionesNomFiniq { get; set; }
        public Int16 StatusAnalitica { get; set; }
        public byte EstadoReg { get; set; }
        public Guid MovPosicion { get; set; }
        public Guid CabPosicion { get; set; }
        /// <summary>
        /// CodigoDefinicion_ and CodigoCuenta are Required text of up to 15 characters, matching
        /// HistoricoSSAmpCostes.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        public Int16 StatusContabilizado { get; set; }
        public Int32 CodigoCategoria { get; set; }
    }
}
