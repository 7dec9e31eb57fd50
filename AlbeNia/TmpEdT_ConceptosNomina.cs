/*
 * Describes one row keyed by IdProcesoIME and MovIdentificadorIME, with no behaviour. The row
 * carries a concept's short and long texts, its Byte and Int16 flags, Decimal percentages and
 * amounts, per-month switches and optional date ranges. Entity Framework reads the Key, Column,
 * Required and StringLength attributes to build the table and to validate rows on save. Every
 * string is Required and capped. The five Nullable<DateTime> properties are the only ones that may
 * be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The row refers to a convenio only by value, through EdTCodigoConvenio and FechaRegistroCV;
    /// this class declares no navigation property or foreign-key attribute for that link.
    /// </summary>
    public class TmpEdT_ConceptosNomina
    {
        /// <summary>
        /// The pair IdProcesoIME, MovIdentificadorIME must be unique, so attaching two rows with
        /// the same pair to one context makes Entity Framework throw.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public String EdTCodigoConvenio { get; set; }
        public DateTime FechaRegistroCV { get; set; }
        /// <summary>
        /// The cap is 50 characters, so a 51-character code fails validation, as do null and, by
        /// default, an empty string.
        /// </summary>
        [Required]
        [StringLength(50)]
        public String EdTCodigoConceptoNomExt { get; set; }
        [Required]
        [StringLength(10)]
        public String ConceptoCorto { get; set; }
        [Required]
        [StringLength(60)]
        public String ConceptoLargo { get; set; }
        /// <summary>
        /// Byte properties such as CasillaRos accept 0–255, and Int16 flags such as Positivo accept
        /// the full Int16 range; which values are meaningful is left to the code that writes them.
        /// </summary>
        public Byte CasillaRos { get; set; }
        public Byte DevRet { get; set; }
        public Int16 OrdenSobre { get; set; }
        public Int16 Positivo { get; set; }
        public Int16 CotizacionSegSoc { get; set; }
        public Int16 CotizacionHorasExtra1 { get; set; }
        public Int16 CotizacionHorasExtra2 { get; set; }
        public Byte CotizacionIrpf { get; set; }
        public Byte TipoImpresionDocPago { get; set; }
        public Byte TipoImpresionSobre { get; set; }
        public Int16 Finiquito { get; set; }
        public Int16 CodigoFactorPago1 { get; set; }
        public Int16 CodigoFactorPago2 { get; set; }
        public Int16 ImprimirPor { get; set; }
        public Int16 CotizacionAccHExtras { get; set; }
        public Byte CasillaRosNc { get; set; }
        public Byte GrupoExencionCotizacion { get; set; }
        public Byte RedondeoAntiguedad { get; set; }
        public Byte SubClaveIRPF { get; set; }
        public Byte CasillaCert { get; set; }
        public Int16 TipoConceptoNom { get; set; }
        public Int16 TipoPlanPension { get; set; }
        /// <summary>
        /// The Paga dates may each be null. Nothing checks that FechaInicioPaga comes before
        /// FechaFinPaga, so a reversed range is stored as given.
        /// </summary>
        public Nullable<DateTime> FechaInicioPaga { get; set; }
        public Nullable<DateTime> FechaFinPaga { get; set; }
        public Nullable<DateTime> FechaCobroPaga { get; set; }
        public Byte PagasProporcionalidad { get; set; }
        public Byte PagasRedondeo { get; set; }
        public Int16 PeriodoAntiguedad { get; set; }
        /// <summary>
        /// Porcentaje, CantidadLineal and the component amounts are stored as separate Decimals; no
        /// property combines them into a total.
        /// </summary>
        public Decimal Porcentaje { get; set; }
        public Decimal CantidadLineal { get; set; }
        public Decimal ComponentePaga { get; set; }
        public Decimal ComponenteAntiguedad { get; set; }
        /// <summary>
        /// This is a second external code, independent of EdTCodigoConceptoNomExt. Because it is
        /// Required, it needs a non-empty value even when the row has no component.
        /// </summary>
        [Required]
        [StringLength(50)]
        public String EdTCodigoConceptoCompoExt { get; set; }
        public Decimal ComponenteCITPorcentaje { get; set; }
        public Byte TipoComponenteNom { get; set; }
        public Byte AjusteTipo { get; set; }
        public Int16 AcumulaAusenciasPagas { get; set; }
        public Byte VacCobro { get; set; }
        public Byte VacCotLiq { get; set; }
        /// <summary>
        /// Each month has its own Int16 column, and there are two more for the pay groups. Nothing
        /// indexes them, so month 3 means reading ActuaMarzo by name.
        /// </summary>
        public Int16 ActuaEnero { get; set; }
        public Int16 ActuaFebrero { get; set; }
        public Int16 ActuaMarzo { get; set; }
        public Int16 ActuaAbril { get; set; }
        public Int16 ActuaMayo { get; set; }
        public Int16 ActuaJunio { get; set; }
        public Int16 ActuaJulio { get; set; }
        public Int16 ActuaAgosto { get; set; }
        public Int16 ActuaSeptiembre { get; set; }
        public Int16 ActuaOctubre { get; set; }
        public Int16 ActuaNoviembre { get; set; }
        public Int16 ActuaDiciembre { get; set; }
        public Int16 ActuaGrupoPago1 { get; set; }
        public Int16 ActuaGrupoPago2 { get; set; }
        [Required]
        [StringLength(3)]
        public String TotalFichaHistorica { get; set; }
        [Required]
        [StringLength(3)]
        public String CodigoAnticipoNom { get; set; }
        public Byte CasillaRosAnticipo { get; set; }
        [Required]
        [StringLength(10)]
        public String ConceptoCortoAnticipo { get; set; }
        [Required]
        [StringLength(60)]
        public String ConceptoLargoAnticipo { get; set; }
        /// <summary>
        /// Like the Paga dates, this range is nullable and its order is not checked.
        /// </summary>
        public Nullable<DateTime> FechaIniTramoAntig { get; set; }
        public Nullable<DateTime> FechaFinTramoAntig { get; set; }
        public Int16 ConceptoAnteriorAntig { get; set; }
        public Byte Repercusion { get; set; }
        public Int16 ConceptoEmbargo { get; set; }
        public Int16 PorJornada100 { get; set; }
        public Int16 Indemnizacion { get; set; }
        public Int16 AgrupacionNom { get; set; }
        [Required]
        [StringLength(3000)]
        public String Notas { get; set; }
        public Int16 ModificadoNom { get; set; }
        /// <summary>
        /// Column names come from property names, underscore included. Renaming CodigoDefinicion_
        /// or CodigoCuentaANT_ changes the column that Entity Framework expects, unless a Column
        /// name is given.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoGastoContable { get; set; }
        public Byte UsoGastoContable { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }
        public Int16 ActualizarConceptos { get; set; }
        public Int16 ConceptoDeEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuentaANT_ { get; set; }
        public Int16 SubtipoPaga { get; set; }
        /// <summary>
        /// The PorDto percentages have no range attribute, so negative values or values above 100
        /// pass validation.
        /// </summary>
        public Decimal PorDtoPurga { get; set; }
        public Decimal PorDtoEnfermedadEmp { get; set; }
        public Decimal PorDtoEnfermedadSS { get; set; }
        public Decimal PorDtoEnfermedadSS60 { get; set; }
        public Decimal PorDtoAccidentes { get; set; }
        public Decimal PorDtoAbsentismo { get; set; }
        public Decimal PorDtoMaternidad { get; set; }
        public Decimal PorDtoDiasHuelga { get; set; }
        public Int16 CalculaProrrata { get; set; }
        public Int16 PagoPPEenNomina { get; set; }
        public Int16 ConcePagoPPEenNomina { get; set; }
        public Byte DiaAntesDespues { get; set; }
        public Byte MesAntesDespues { get; set; }
        [Required]
        [StringLength(4)]
        public String CodigoConceptoRetributivo { get; set; }
        public Byte Beneficios { get; set; }
        public Int16 DesgloseSobre { get; set; }
        
    }
}
