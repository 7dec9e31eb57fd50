/*
 * Entity Framework maps each instance to one row of the table named ConceptoNomina, keyed by a
 * short code that the caller assigns. Most columns are small numeric settings typed as byte or
 * short, alongside twelve fields named after the months, two optional dates and several required,
 * length-capped strings. Because the numeric columns are non-nullable, any of them left unset is
 * saved as 0, and each required string must be non-null and non-empty to pass EF validation.
 */
#pragma warning disable 1591

namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// The Table attribute fixes the table name, so EF naming conventions cannot alter it.
    /// </summary>
    [Table("ConceptoNomina")]
    public class ConceptoNomina
    {
        /// <summary>
        /// DatabaseGenerated None means the database does not produce this key; code must set a
        /// unique value before insert, since two new rows both left at 0 would collide.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
    
        [Required]
        [StringLength(10)]
        public string ConceptoCorto { get; set; }
    
        [Required]
        [StringLength(60)]
        public string ConceptoLargo { get; set; }
    
        /// <summary>
        /// byte columns hold only 0 to 255, while short columns hold -32768 to 32767; a wider value
        /// must be converted by the caller before assignment.
        /// </summary>
        public byte CasillaRos { get; set; }
    
        public byte DevRet { get; set; }
    
        public short OrdenSobre { get; set; }
    
        public short Positivo { get; set; }
    
        public short CotizacionSegSoc { get; set; }
    
        public short CotizacionHorasExtra1 { get; set; }
    
        public short CotizacionHorasExtra2 { get; set; }
    
        public byte CotizacionIrpf { get; set; }
    
        public byte AjusteTipo { get; set; }
    
        public byte TipoImpresionDocPago { get; set; }
    
        public byte TipoImpresionSobre { get; set; }
    
        public short Finiquito { get; set; }
    
        public short CodigoFactorPago1 { get; set; }
    
        public short CodigoFactorPago2 { get; set; }
    
        public short AcumulaAusenciasPagas { get; set; }
    
        public short ImprimirPor { get; set; }
    
        public byte VacCobro { get; set; }
    
        public byte VacCotLiq { get; set; }
    
        /// <summary>
        /// ActuaEnero through ActuaDiciembre are twelve separate columns, one per month name, so
        /// code working across months must address each property by name.
        /// </summary>
        public short ActuaEnero { get; set; }
    
        public short ActuaFebrero { get; set; }
    
        public short ActuaMarzo { get; set; }
    
        public short ActuaAbril { get; set; }
    
        public short ActuaMayo { get; set; }
    
        public short ActuaJunio { get; set; }
    
        public short ActuaJulio { get; set; }
    
        public short ActuaAgosto { get; set; }
    
        public short ActuaSeptiembre { get; set; }
    
        public short ActuaOctubre { get; set; }
    
        public short ActuaNoviembre { get; set; }
    
        public short ActuaDiciembre { get; set; }
    
        public short ActuaGrupoPago1 { get; set; }
    
        public short ActuaGrupoPago2 { get; set; }
    
        [Required]
        [StringLength(3)]
        public string TotalFichaHistorica { get; set; }
    
        public short CotizacionAccHExtras { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoAnticipoNom { get; set; }
    
        public byte CasillaRosAnticipo { get; set; }
    
        [Required]
        [StringLength(10)]
        public string ConceptoCortoAnticipo { get; set; }
    
        [Required]
        [StringLength(60)]
        public string ConceptoLargoAnticipo { get; set; }
    
        public byte CasillaRosNc { get; set; }
    
        public byte GrupoExencionCotizacion { get; set; }
    
        /// <summary>
        /// These two dates are the only nullable value-type columns in this class, so a row may
        /// leave this range unset while every other number is always stored.
        /// </summary>
        public Nullable<System.DateTime> FechaIniTramoAntig { get; set; }
    
        public Nullable<System.DateTime> FechaFinTramoAntig { get; set; }
    
        public short ConceptoAnteriorAntig { get; set; }
    
        public byte RedondeoAntiguedad { get; set; }
    
        public byte SubClaveIRPF { get; set; }
    
        public byte Repercusion { get; set; }
    
        public byte CasillaCert { get; set; }
    
        public short ConceptoEmbargo { get; set; }
    
        public short PorJornada100 { get; set; }
    
        public short ValidoParaIncidencias { get; set; }
    
        public short CamposEditablesIncidencias { get; set; }
    
        public short TipoConceptoNom { get; set; }
    
        public short Indemnizacion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
    
        [Required]
        [StringLength(10)]
        public string CodigoGastoContable { get; set; }
    
        public byte UsoGastoContable { get; set; }
    
        public short TipoPlanPension { get; set; }
    
        public short CotizacionSegSocGeroa { get; set; }
    
        /// <summary>
        /// Four characters, the same length as the key of ConceptosRetributivos; no navigation
        /// property or foreign-key attribute joins the two here.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoConceptoRetributivo { get; set; }
    
        public short ConceptoEmbargable { get; set; }
    
        public short OtrosEmolumentos { get; set; }
    
        public short PlanEmpleo { get; set; }
    
        [Required]
        [StringLength(5)]
        public string CodigoEntidadGestora { get; set; }
    }
}
