/*
 * Describes one contract row with no behaviour. It holds texts, Decimal bonus percentages paired
 * with Int16 counts, Byte duration limits and many Int16 flags. The row is keyed by IdProcesoIME
 * and MovIdentificadorIME. Those key properties are declared near the end, but the Column Order
 * values, not the declaration order, fix the key order. Only FechaDecreto and FechaDerogacionBonif
 * may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// CodigoContrato and SubCodigoContrato are plain Int16 columns, not key parts, so rows may
    /// repeat them. The string codes EdTCodigoContrato and EdTSubCodigoContrato sit beside them
    /// with nothing tying the two forms together.
    /// </summary>
    public class TmpEdT_Contrato
    {
        public Int16 CodigoContrato { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        [Required]
        [StringLength(150)]
        public String Contrato { get; set; }
        [Required]
        [StringLength(50)]
        public String Decreto { get; set; }
        public Nullable<DateTime> FechaDecreto { get; set; }
        /// <summary>
        /// Each PorBon Decimal has a NumCas Int16 with the same suffix, such as CCEmpresa or
        /// DEEmpleado. They are separate columns, so updating one leaves its partner unchanged.
        /// </summary>
        public Decimal PorBonCCEmpresa { get; set; }
        public Int16 NumCasCCEmpresa { get; set; }
        public Decimal PorBonCCEmpleado { get; set; }
        public Int16 NumCasCCEmpleado { get; set; }
        public Decimal PorBonDEEmpresa { get; set; }
        public Int16 NumCasDEEmpresa { get; set; }
        public Decimal PorBonDEEmpleado { get; set; }
        public Int16 NumCasDEEmpleado { get; set; }
        public Decimal PorBonFPEmpresa { get; set; }
        public Int16 NumCasFPEmpresa { get; set; }
        public Decimal PorBonFPEmpleado { get; set; }
        public Int16 NumCasFPEmpleado { get; set; }
        public Decimal PorBonMutua { get; set; }
        public Int16 NumCasMutua { get; set; }
        public Decimal PorBonFondoG { get; set; }
        public Int16 NumCasFondoG { get; set; }
        public Decimal DevolFoTecno { get; set; }
        public Int16 NumCasDevolFoTecno { get; set; }
        public Int32 Documento { get; set; }
        /// <summary>
        /// The duration values are Bytes capped at 255, and nothing checks that DuracionMinima does
        /// not exceed DuracionMaxima.
        /// </summary>
        public Byte DuracionMinima { get; set; }
        public Byte DuracionMaxima { get; set; }
        public Byte Prorroga { get; set; }
        public Byte TipoContTP { get; set; }
        /// <summary>
        /// With Required and StringLength(1), exactly one character is accepted: "" and "AB" both
        /// fail validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String TipoContrato { get; set; }
        [Required]
        [StringLength(8)]
        public String CodigoTextoContrato { get; set; }
        public Decimal PorBonCCEmpresa2 { get; set; }
        public Int16 PeriodoAplicacion { get; set; }
        public Int16 NumCopias { get; set; }
        public Int16 NumCopiasBasicas { get; set; }
        [Required]
        [StringLength(3000)]
        public String CamposVisiblesCBasica { get; set; }
        public Byte CotizDesempleo { get; set; }
        public Byte FijoNoFijo { get; set; }
        public Int16 MujSub { get; set; }
        public Int16 IncRead { get; set; }
        public Byte GradoMin { get; set; }
        public Byte ExclusionSoc { get; set; }
        public Int16 PrimerAuto { get; set; }
        [Required]
        [StringLength(2)]
        public String TipoDesem { get; set; }
        public Byte SexoParaContrato { get; set; }
        public Byte Edad { get; set; }
        public Int16 Estandar { get; set; }
        public Int16 RentaActivaInsercion { get; set; }
        public Int16 Cto24mesesparto { get; set; }
        public Byte DuraDeterCotizAdicionalCC { get; set; }
        public Int16 Habitual { get; set; }
        public Int16 Interno { get; set; }
        public Byte CodigoIndemnizacion { get; set; }
        public Int16 ParaInstalacionesNomina { get; set; }
        public Decimal BonificacionMensual { get; set; }
        [Required]
        [StringLength(4)]
        public String ClaveColectivo { get; set; }
        public Decimal BonificacionMensual2 { get; set; }
        public Int16 PeriodoFinalBonificacion { get; set; }
        public Int16 BecarioInvestigacion { get; set; }
        [Required]
        [StringLength(4)]
        public String ClaveColectivoCalzado { get; set; }
        [Required]
        [StringLength(4)]
        public String ClaveColectivoJugete { get; set; }
        [Required]
        [StringLength(4)]
        public String ClaveColectivoMueble { get; set; }
        public Int16 CotDesForm { get; set; }
        public Int16 Vigente { get; set; }
        public Nullable<DateTime> FechaDerogacionBonif { get; set; }
        public Int16 NoAplicaPorTP { get; set; }
        /// <summary>
        /// Order 0 places IdProcesoIME first in the key even though it is declared after the data
        /// properties.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        [Required]
        [StringLength(50)]
        public String EdTCodigoContrato { get; set; }
        [Required]
        [StringLength(50)]
        public String EdTSubCodigoContrato { get; set; }
        
    }
}
