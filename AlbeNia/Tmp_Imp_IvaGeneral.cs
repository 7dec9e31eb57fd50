/*
 * Holds one flat row of decimal amounts per LiqPosicion and has no behaviour of its own. Every
 * member other than the key is a non-nullable decimal, so it reads 0 until something assigns it,
 * and a missing figure looks the same as a real zero. The columns come in repeating groups:
 * members of a group share a name stem and differ only by suffix. Anyone adding or renaming a
 * member should keep the suffix pattern of its group. Nothing in the class computes one column
 * from another, so totals and results are stored exactly as written.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Tmp_Imp_IvaGeneral
    {
        /// <summary>
        /// This is a single-column primary key, so there is at most one row per LiqPosicion value.
        /// The same property name also leads the keys of the other Tmp_Imp classes in this
        /// namespace.
        /// </summary>
        [Key]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// Each RegOrdinario group has nine columns: the stems BI, T and CU each appear with the
        /// suffixes S, R and G. For example, RegOrdinarioBIS, RegOrdinarioTS and RegOrdinarioCUS
        /// form the S triple.
        /// </summary>
        public decimal RegOrdinarioBIS { get; set; }
        public decimal RegOrdinarioTS { get; set; }    
        public decimal RegOrdinarioCUS { get; set; }
        public decimal RegOrdinarioBIR { get; set; }
        public decimal RegOrdinarioTR { get; set; }
        public decimal RegOrdinarioCUR { get; set; }
        public decimal RegOrdinarioBIG { get; set; }
        public decimal RegOrdinarioTG { get; set; }
        public decimal RegOrdinarioCUG { get; set; }
        /// <summary>
        /// RegBienesUsados repeats the nine-column BI/T/CU by S/R/G layout of the RegOrdinario
        /// block, and the RegDetProporcional and AdqIntraComBienes blocks below follow the same
        /// layout.
        /// </summary>
        public decimal RegBienesUsadosBIS { get; set; }
        public decimal RegBienesUsadosTS { get; set; }
        public decimal RegBienesUsadosCUS { get; set; }
        public decimal RegBienesUsadosBIR { get; set; }
        public decimal RegBienesUsadosTR { get; set; }
        public decimal RegBienesUsadosCUR { get; set; }
        public decimal RegBienesUsadosBIG { get; set; }
        public decimal RegBienesUsadosTG { get; set; }
        public decimal RegBienesUsadosCUG { get; set; }
        /// <summary>
        /// RegAgViajes has only a single BI/T/CU triple, with no S, R or G suffix.
        /// </summary>
        public decimal RegAgViajesBI { get; set; }
        public decimal RegAgViajesT { get; set; }
        public decimal RegAgViajesCU { get; set; }
        public decimal RegDetProporcionalBIS { get; set; }
        public decimal RegDetProporcionalTS { get; set; }
        public decimal RegDetProporcionalCUS { get; set; }
        public decimal RegDetProporcionalBIR { get; set; }
        public decimal RegDetProporcionalTR { get; set; }
        public decimal RegDetProporcionalCUR { get; set; }
        public decimal RegDetProporcionalBIG { get; set; }
        public decimal RegDetProporcionalTG { get; set; }
        public decimal RegDetProporcionalCUG { get; set; }
        public decimal AdqIntraComBienesBIS { get; set; }
        public decimal AdqIntraComBienesTS { get; set; }
        public decimal AdqIntraComBienesCUS { get; set; }
        public decimal AdqIntraComBienesBIR { get; set; }
        public decimal AdqIntraComBienesTR { get; set; }
        public decimal AdqIntraComBienesCUR { get; set; }
        public decimal AdqIntraComBienesBIG { get; set; }
        public decimal AdqIntraComBienesTG { get; set; }
        public decimal AdqIntraComBienesCUG { get; set; }   
        /// <summary>
        /// From here on, these blocks drop the T stem and keep only BI and CU pairs.
        /// </summary>
        public decimal IvaDevengadoInversionSPBI { get; set; }   
        public decimal IvaDevengadoInversionSPCU { get; set; }
        public decimal ModBasesYCuotasBI { get; set; }
        public decimal ModBasesYCuotasCU { get; set; }
        public decimal ModBasesYCuotasQuiebrasBI { get; set; }   
        public decimal ModBasesYCuotasQuiebrasCU { get; set; }
        /// <summary>
        /// These are stored totals; this class does not sum them from the columns above, so they
        /// hold whatever the writer put there.
        /// </summary>
        public decimal TotalBasesYCuotasIvaBI { get; set; }
        public decimal TotalBasesYCuotasIvaCU { get; set; }
        /// <summary>
        /// The Recargo triples are told apart by a numeric suffix (05, 1, 4, 175) instead of S, R
        /// or G. The suffix is only part of the name, and nothing in this class reads or interprets
        /// it.
        /// </summary>
        public decimal RecargoEquivalenciaBI05 { get; set; }
        public decimal RecargoEquivalenciaT05 { get; set; }
        public decimal RecargoEquivalenciaCU05 { get; set; }
        public decimal RecargoEquivalenciaBI1 { get; set; }
        public decimal RecargoEquivalenciaT1 { get; set; }
        public decimal RecargoEquivalenciaCU1 { get; set; }
        public decimal RecargoEquivalenciaBI4 { get; set; }
        public decimal RecargoEquivalenciaT4 { get; set; }
        public decimal RecargoEquivalenciaCU4 { get; set; }
        public decimal RecargoEquivalenciaBI175 { get; set; }
        public decimal RecargoEquivalenciaT175 { get; set; }
        public decimal RecargoEquivalenciaCU175 { get; set; }
        public decimal ModRecargoEquivalenciaBI { get; set; }
        public decimal ModRecargoEquivalenciaCU { get; set; }
        public decimal ModRecargoEquivalenciaQuiebrasBI { get; set; }
        public decimal ModRecargoEquivalenciaQuiebrasCU { get; set; }
        /// <summary>
        /// This is a single stored value and is not derived from the CU columns by this class.
        /// </summary>
        public decimal TotalCuotasIva { get; set; }
        /// <summary>
        /// The OpInteriores, Importaciones and AdqIntraBien blocks have eight columns each: BI and
        /// CU paired with the suffixes S, R, G and T. Here T is a fourth suffix, as in
        /// OpInterioresBienServCoBIT, not the T stem used in the groups above.
        /// </summary>
        public decimal OpInterioresBienServCoBIS { get; set; }
        public decimal OpInterioresBienServCoCUS { get; set; }
        public decimal OpInterioresBienServCoBIR { get; set; }
        public decimal OpInterioresBienServCoCUR { get; set; }
        public decimal OpInterioresBienServCoBIG { get; set; }
        public decimal OpInterioresBienServCoCUG { get; set; }
        public decimal OpInterioresBienServCoBIT { get; set; }
        public decimal OpInterioresBienServCoCUT { get; set; }
        public decimal OpInterioresBienInvBIS { get; set; }
        public decimal OpInterioresBienInvCUS { get; set; }
        public decimal OpInterioresBienInvBIR { get; set; }
        public decimal OpInterioresBienInvCUR { get; set; }
        public decimal OpInterioresBienInvBIG { get; set; }
        public decimal OpInterioresBienInvCUG { get; set; }
        public decimal OpInterioresBienInvBIT { get; set; }
        public decimal OpInterioresBienInvCUT { get; set; }
        public decimal ImportacionesBienCoBIS { get; set; }
        public decimal ImportacionesBienCoCUS { get; set; }
        public decimal ImportacionesBienCoBIR { get; set; }
        public decimal ImportacionesBienCoCUR { get; set; }
        public decimal ImportacionesBienCoBIG { get; set; }
        public decimal ImportacionesBienCoCUG { get; set; }
        public decimal ImportacionesBienCoBIT { get; set; }
        public decimal ImportacionesBienCoCUT { get; set; }
        public decimal ImportacionesBienInvBIS { get; set; }
        public decimal ImportacionesBienInvCUS { get; set; }
        public decimal ImportacionesBienInvBIR { get; set; }
        public decimal ImportacionesBienInvCUR { get; set; }
        public decimal ImportacionesBienInvBIG { get; set; }
        public decimal ImportacionesBienInvCUG { get; set; }
        public decimal ImportacionesBienInvBIT { get; set; }
        public decimal ImportacionesBienInvCUT { get; set; }
        public decimal AdqIntraBienCoBIS { get; set; }
        public decimal AdqIntraBienCoCUS { get; set; }
        public decimal AdqIntraBienCoBIR { get; set; }
        public decimal AdqIntraBienCoCUR { get; set; }
        public decimal AdqIntraBienCoBIG { get; set; }
        public decimal AdqIntraBienCoCUG { get; set; }
        public decimal AdqIntraBienCoBIT { get; set; }
        public decimal AdqIntraBienCoCUT { get; set; }
        public decimal AdqIntraBienInvBIS { get; set; }
        public decimal AdqIntraBienInvCUS { get; set; }
        public decimal AdqIntraBienInvBIR { get; set; }
        public decimal AdqIntraBienInvCUR { get; set; }
        public decimal AdqIntraBienInvBIG { get; set; }
        public decimal AdqIntraBienInvCUG { get; set; }
        public decimal AdqIntraBienInvBIT { get; set; }
        public decimal AdqIntraBienInvCUT { get; set; }
        /// <summary>
        /// This is one BI and CU pair with no suffix.
        /// </summary>
        public decimal ComRegAgricGanadPescaBI { get; set; }
        public decimal ComRegAgricGanadPescaCU { get; set; }
        /// <summary>
        /// The last four columns are single values. SumDeducciones and ResRegGeneral are stored
        /// rather than computed, and nothing here checks them against the deduction columns above.
        /// </summary>
        public decimal RectifDeducciones { get; set; }
        public decimal RegularizInversiones { get; set; }
        public decimal SumDeducciones { get; set; }
        public decimal ResRegGeneral { get; set; }
    }
}
