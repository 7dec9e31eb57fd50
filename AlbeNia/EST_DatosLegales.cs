/*
 * Row type holding one set of decimal parameters per year and territory code, where the pair forms
 * a composite primary key. Every other property is a single decimal read by name. No collections
 * or navigation properties link it to other types, so callers look up the row for a given year and
 * territory and pick the fields they need. Many fields come in numbered groups, such as the T1 to
 * T3 and IVAT1 to IVAT4 series.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EST_DatosLegales
    {
        /// <summary>
        /// The constructor is empty, so on an unsaved row every decimal not set explicitly stays at
        /// zero.
        /// </summary>
        public EST_DatosLegales()
        {
        }

        /// <summary>
        /// Order 0 puts the year first in the composite key. DatabaseGeneratedOption.None means the
        /// application must supply the value, because the store will not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Second key part: together with Año it must be unique, so there is exactly one row per
        /// year and territory.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        public decimal IndiceA { get; set; }

        public decimal IndiceAB2000 { get; set; }

        public decimal IndiceAB5000 { get; set; }

        public decimal Indice2PAS { get; set; }

        public decimal ActTemporada60 { get; set; }

        public decimal ActTemporada61a120 { get; set; }

        public decimal ActTemporada121a180 { get; set; }

        public decimal Exceso { get; set; }

        public decimal PorActNuevaPrimer { get; set; }

        public decimal PorActNuevaSegundo { get; set; }

        public decimal PAS100 { get; set; }

        public decimal PAS101a300 { get; set; }

        public decimal PAS301a500 { get; set; }

        public decimal PAS501a800 { get; set; }

        public decimal PASMas800 { get; set; }

        public decimal IncrementoPAS { get; set; }

        public decimal PorIvaDificilJustificacion { get; set; }

        public decimal PorReduccionAnual { get; set; }

        public decimal PorReduccionAnual_CreaEmpleo { get; set; }

        public decimal PorCreacionEmpleo { get; set; }

        public decimal PFPorRendimientoTrimestral { get; set; }

        public decimal PFPorRendimientoTrimestralHasta1PAS { get; set; }

        public decimal PFPorRendimientoTrimestralSinPAS { get; set; }

        public decimal PFPorRendimientoTrimestralSinDatos { get; set; }

        public decimal IndiceCorrectorPNAAGR { get; set; }

        public decimal ReduccionExplotacionPrioritariaAGR { get; set; }

        public decimal PFPorRendimientoTrimestralAGR { get; set; }

        public decimal InExplotaFincasFor { get; set; }

        public decimal PorReduccionGasoleo { get; set; }

        public decimal InMedProducAjeAG { get; set; }

        public decimal InTierrasArrendadas { get; set; }

        public decimal InAgriculturaEcologica { get; set; }

        public decimal InPerAsaHasta20 { get; set; }

        public decimal InPerAsaHasta30 { get; set; }

        public decimal InPerAsaHasta40 { get; set; }

        public decimal InPerAsaMas40 { get; set; }

        public decimal RdtoNetoNoSuperiorA { get; set; }

        public decimal InRdtoNetoMinorado { get; set; }

        public decimal PorActNuevaPrimer_Discap { get; set; }

        public decimal PorActNuevaSegundo_Discap { get; set; }

        public decimal PorReduccionFerPlas { get; set; }

        public decimal InPiensosIntensiva { get; set; }

        public decimal InPiensosGanaderia { get; set; }

        public decimal InRegadio { get; set; }

        public decimal PorReduccionEsp { get; set; }

        /// <summary>
        /// The PorRedGen and PorRedEsp series run from T1 to T3, while their IVA variants run from
        /// T1 to T4, so adding a step means adding a property to each series.
        /// </summary>
        public decimal PorRedGenT1 { get; set; }

        public decimal PorRedGenT2 { get; set; }

        public decimal PorRedGenT3 { get; set; }

        public decimal PorRedEspT1 { get; set; }

        public decimal PorRedEspT2 { get; set; }

        public decimal PorRedEspT3 { get; set; }

        public decimal PorRedGenIVAT1 { get; set; }

        public decimal PorRedGenIVAT2 { get; set; }

        public decimal PorRedGenIVAT3 { get; set; }

        public decimal PorRedGenIVAT4 { get; set; }

        public decimal PorRedEspIVAT1 { get; set; }

        public decimal PorRedEspIVAT2 { get; set; }

        public decimal PorRedEspIVAT3 { get; set; }

        public decimal PorRedEspIVAT4 { get; set; }
    }
}
