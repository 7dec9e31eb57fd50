/*
 * Defines an Entity Framework 6 entity with one row per LiqPosicion and LiqPosDesglose pair, made
 * almost entirely of decimal and short fields. Most amounts come in families that repeat the
 * suffixes Propias, Arrendadas, Intensiva, Ganaderia and Otros, sometimes with Forestales or
 * Regadio variants, so each stage of a figure is kept per category rather than as one total.
 * Several short fields form triples named X, InX and AplicaX: a short, then a decimal, then a
 * second short.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_184DesgActAgr
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosDesglose { get; set; }
    
        /// <summary>
        /// IdActRenta is the only text field. Required with StringLength(1) means exactly one
        /// non-blank character, so an empty value stops the save.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string IdActRenta { get; set; }
    
        /// <summary>
        /// First family of per-category amounts. The Forestales suffix appears only on
        /// RdtoPrevioForestales and RdtoNetoModulosForestales, so adding a category means adding a
        /// column to every family that should carry it.
        /// </summary>
        public decimal RdtoPrevioPropias { get; set; }
    
        public decimal RdtoPrevioArrendadas { get; set; }
    
        public decimal RdtoPrevioIntensiva { get; set; }
    
        public decimal RdtoPrevioGanaderia { get; set; }
    
        public decimal RdtoPrevioOtros { get; set; }
    
        public decimal RdtoPrevioForestales { get; set; }
    
        /// <summary>
        /// Each percentage such as PorReduccionGasoleo is a single decimal beside its per-category
        /// Gastos and Reduc fields. Nothing in this class derives one from the other, so keeping
        /// them consistent is up to whoever writes the row.
        /// </summary>
        public decimal PorReduccionGasoleo { get; set; }
    
        public decimal GastosGasoleoPropias { get; set; }
    
        public decimal GastosGasoleoArrendadas { get; set; }
    
        public decimal GastosGasoleoIntensiva { get; set; }
    
        public decimal GastosGasoleoGanaderia { get; set; }
    
        public decimal GastosGasoleoOtros { get; set; }
    
        public decimal ReducGasoleoPropias { get; set; }
    
        public decimal ReducGasoleoArrendadas { get; set; }
    
        public decimal ReducGasoleoIntensiva { get; set; }
    
        public decimal ReducGasoleoGanaderia { get; set; }
    
        public decimal ReducGasoleoOtros { get; set; }
    
        public decimal PorReduccionFerPlas { get; set; }
    
        public decimal GastosFerPlasPropias { get; set; }
    
        public decimal GastosFerPlasArrendadas { get; set; }
    
        public decimal GastosFerPlasIntensiva { get; set; }
    
        public decimal GastosFerPlasGanaderia { get; set; }
    
        public decimal GastosFerPlasOtros { get; set; }
    
        public decimal ReducFerPlasPropias { get; set; }
    
        public decimal ReducFerPlasArrendadas { get; set; }
    
        public decimal ReducFerPlasIntensiva { get; set; }
    
        public decimal ReducFerPlasGanaderia { get; set; }
    
        public decimal ReducFerPlasOtros { get; set; }
    
        /// <summary>
        /// The amortisation family keeps the five-way split but shortens Arrendadas to Arrenda, so
        /// code that matches properties by suffix must accept both spellings.
        /// </summary>
        public decimal RENAmortizaPropias { get; set; }
    
        public decimal RENAmortizaArrenda { get; set; }
    
        public decimal RENAmortizaIntensiva { get; set; }
    
        public decimal RENAmortizaGanaderia { get; set; }
    
        public decimal RENAmortizaOtros { get; set; }
    
        public decimal RdtoMinoradoPropias { get; set; }
    
        public decimal RdtoMinoradoArrendadas { get; set; }
    
        public decimal RdtoMinoradoIntensiva { get; set; }
    
        public decimal RdtoMinoradoGanaderia { get; set; }
    
        public decimal RdtoMinoradoOtros { get; set; }
    
        /// <summary>
        /// MedProducAjeAG, InMedProducAjeAG and AplicaMedProducAjeAG form the first X, InX, AplicaX
        /// triple. The net amounts after it cover only Propias and Arrendadas.
        /// </summary>
        public short MedProducAjeAG { get; set; }
    
        public decimal InMedProducAjeAG { get; set; }
    
        public short AplicaMedProducAjeAG { get; set; }
    
        public decimal RdtoNetoAjenosPropias { get; set; }
    
        public decimal RdtoNetoAjenosArrendadas { get; set; }
    
        public short PersonalAsalariadoAG { get; set; }
    
        public decimal InPersonalAsalariadoAG { get; set; }
    
        /// <summary>
        /// The four InPerAsa bands are separate columns between InPersonalAsalariadoAG and its
        /// Aplica field, and no sum against that total is enforced here.
        /// </summary>
        public decimal InPerAsaHasta20 { get; set; }
    
        public decimal InPerAsaHasta30 { get; set; }
    
        public decimal InPerAsaHasta40 { get; set; }
    
        public decimal InPerAsaMas40 { get; set; }
    
        public short AplicaPersonalAsalariadoAG { get; set; }
    
        public decimal CostePerAsaAG { get; set; }
    
        public decimal RdtoNetoPerAsaPropias { get; set; }
    
        public decimal RdtoNetoPerAsaArrendadas { get; set; }
    
        public decimal RdtoNetoPerAsaIntensiva { get; set; }
    
        public decimal RdtoNetoPerAsaGanaderia { get; set; }
    
        public decimal RdtoNetoPerAsaOtros { get; set; }
    
        public short TierrasArrendadas { get; set; }
    
        public decimal InTierrasArrendadas { get; set; }
    
        public short AplicaTierrasArrendadas { get; set; }
    
        public decimal RdtoNetoTierrasArrendadas { get; set; }
    
        /// <summary>
        /// PiensosTerceros is a single short shared by two In and Aplica pairs, one for Intensiva
        /// and one for Ganaderia. Each category therefore keeps its own input amount and flag.
        /// </summary>
        public short PiensosTerceros { get; set; }
    
        public decimal InPiensosIntensiva { get; set; }
    
        public short AplicaPiensosIntensiva { get; set; }
    
        public decimal RdtoNetoPiensosIntensiva { get; set; }
    
        public decimal InPiensosGanaderia { get; set; }
    
        public short AplicaPiensosGanaderia { get; set; }
    
        public decimal RdtoNetoPiensosGanaderia { get; set; }
    
        public short AgriculturaEcologica { get; set; }
    
        public decimal InAgriculturaEcologica { get; set; }
    
        public short AplicaAgriculturaEcologica { get; set; }
    
        public decimal RdtoNetoEcologicaPropias { get; set; }
    
        public decimal RdtoNetoEcologicaArrendadas { get; set; }
    
        public decimal RdtoNetoEcologicaIntensiva { get; set; }
    
        public decimal RdtoNetoEcologicaGanaderia { get; set; }
    
        public short EmpresaPeqDim { get; set; }
    
        public decimal InEmpresaPeqDim { get; set; }
    
        public short AplicaEmpresaPeqDim { get; set; }
    
        public decimal RdtoNetoPeqDimPropias { get; set; }
    
        public decimal RdtoNetoPeqDimArrendadas { get; set; }
    
        public decimal RdtoNetoPeqDimIntensiva { get; set; }
    
        public decimal RdtoNetoPeqDimGanaderia { get; set; }
    
        public decimal RdtoNetoPeqDimOtros { get; set; }
    
        public short ExplotaFincasFor { get; set; }
    
        public decimal InExplotaFincasFor { get; set; }
    
        public short AplicaExplotaFincasFor { get; set; }
    
        public decimal RdtoNetoExplotaFincasFor { get; set; }
    
        /// <summary>
        /// Per-category RdtoNetoModulos amounts, including Forestales, come before an undivided
        /// RdtoNetoModulos. No rule here makes that total equal the sum of the parts.
        /// </summary>
        public decimal RdtoNetoModulosPropias { get; set; }
    
        public decimal RdtoNetoModulosArrendadas { get; set; }
    
        public decimal RdtoNetoModulosIntensiva { get; set; }
    
        public decimal RdtoNetoModulosGanaderia { get; set; }
    
        public decimal RdtoNetoModulosOtros { get; set; }
    
        public decimal RdtoNetoModulosForestales { get; set; }
    
        public decimal RdtoNetoModulos { get; set; }
    
        /// <summary>
        /// The pattern changes here: PorReduccionCarGen and AplicaReduccionCarGen sit beside a
        /// single ReduccionCarGen with no per-category split.
        /// </summary>
        public decimal PorReduccionCarGen { get; set; }
    
        public short AplicaReduccionCarGen { get; set; }
    
        public decimal ReduccionCarGen { get; set; }
    
        public decimal DiferenciaRdtoNetoModulos { get; set; }
    
        public short AgricultoresJovenes { get; set; }
    
        public decimal PorAgricultoresJovenes { get; set; }
    
        public decimal ReduccionAgrJovenes { get; set; }
    
        public decimal GastosExcepcionales { get; set; }
    
        /// <summary>
        /// RendimientoNeto and RdtoNetoDeclarado are separate columns, so a computed and a declared
        /// figure can be stored side by side and may differ.
        /// </summary>
        public decimal RendimientoNeto { get; set; }
    
        public decimal RdtoNetoDeclarado { get; set; }
    
        /// <summary>
        /// The Regadio block repeats the earlier stages for Propias and Arrendadas only. Its names
        /// vary in word order and shortening, as in RdtoNetoModulosRegadioArrenda against
        /// RENAmortizaArrendaRegadio, so match them by full name.
        /// </summary>
        public short Regadio { get; set; }
    
        public decimal InRegadio { get; set; }
    
        public short AplicaRegadio { get; set; }
    
        public decimal RdtoNetoRegadioPropias { get; set; }
    
        public decimal RdtoNetoRegadioArrendadas { get; set; }
    
        public decimal RdtoPrevioRegadioArrendadas { get; set; }
    
        public decimal RdtoPrevioRegadioPropias { get; set; }
    
        public decimal RdtoMinoradoRegadioArrendadas { get; set; }
    
        public decimal RdtoMinoradoRegadioPropias { get; set; }
    
        public decimal RdtoNetoModulosRegadioPropias { get; set; }
    
        public decimal RdtoNetoModulosRegadioArrenda { get; set; }
    
        public decimal RENAmortizaArrendaRegadio { get; set; }
    
        public decimal RENAmortizaPropiasRegadio { get; set; }
    
        public decimal RENGasoleoArrendaRegadio { get; set; }
    
        public decimal RENGasoleoPropiasRegadio { get; set; }
    
        public decimal RENFerPlasArrendaRegadio { get; set; }
    
        public decimal RENFerPlasPropiasRegadio { get; set; }
    
        public decimal ReducGasPropiasRegadio { get; set; }
    
        public decimal ReducFerPlasPropiasRegadio { get; set; }
    
        public decimal ReducGasArrendadasRegadio { get; set; }
    
        public decimal ReducFerPlasArrendadasRegadio { get; set; }
    }
}
