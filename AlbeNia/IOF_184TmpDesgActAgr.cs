/*
 * Entity Framework maps IOF_184TmpDesgActAgr to a table keyed by GuidProceso, LiqPosicion and
 * LiqPosDesglose, with one Required code, IdActRenta, and 124 numeric columns. Most numeric
 * columns form parallel families whose names end in Propias, Arrendadas, Intensiva, Ganaderia,
 * Otros and sometimes Forestales, plus a separate Regadio family, and the class only stores them.
 * IOF_184TmpDesgActAgrProd repeats the same three key columns and adds a fourth, so its rows can
 * be selected by the key values of one row here.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpDesgActAgr
    {
        /// <summary>
        /// Column(Order) fixes the composite key as GuidProceso, LiqPosicion, LiqPosDesglose; the
        /// Guids have no DatabaseGenerated option, and EF6 generates no Guid values for a
        /// multi-part key by convention, so the caller assigns all three before adding a row.
        /// </summary>
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid LiqPosDesglose { get; set; }

        /// <summary>
        /// IdActRenta is the only string in the class; Required with StringLength(1) means it must
        /// hold exactly one character for EF validation to accept the row.
        /// </summary>
        [Required]

        [StringLength(1)]
        public string IdActRenta { get; set; }

        /// <summary>
        /// The RdtoPrevio, GastosGasoleo, ReducGasoleo, GastosFerPlas, ReducFerPlas, RENAmortiza
        /// and RdtoMinorado groups each repeat one name stem across separately suffixed columns,
        /// and the class neither computes nor checks any relation between them.
        /// </summary>
        public decimal RdtoPrevioPropias { get; set; }

        public decimal RdtoPrevioArrendadas { get; set; }

        public decimal RdtoPrevioIntensiva { get; set; }

        public decimal RdtoPrevioGanaderia { get; set; }

        public decimal RdtoPrevioOtros { get; set; }

        public decimal RdtoPrevioForestales { get; set; }

        /// <summary>
        /// PorReduccionGasoleo and PorReduccionFerPlas are single decimals beside the per-suffix
        /// columns; nothing in the class applies them to the Gastos columns, so the stored Reduc
        /// values are whatever the writer supplied.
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
        /// From here the columns come in groups such as MedProducAjeAG, InMedProducAjeAG and
        /// AplicaMedProducAjeAG, two shorts and a decimal sharing a stem, followed by RdtoNeto
        /// decimals with a related stem and a suffix; each is an independent non-nullable column.
        /// </summary>
        public short MedProducAjeAG { get; set; }

        public decimal InMedProducAjeAG { get; set; }

        public short AplicaMedProducAjeAG { get; set; }

        public decimal RdtoNetoAjenosPropias { get; set; }

        public decimal RdtoNetoAjenosArrendadas { get; set; }

        public short PersonalAsalariadoAG { get; set; }

        public decimal InPersonalAsalariadoAG { get; set; }

        /// <summary>
        /// InPerAsaHasta20, InPerAsaHasta30, InPerAsaHasta40 and InPerAsaMas40 are four extra
        /// decimals inside the PersonalAsalariadoAG group, stored beside InPersonalAsalariadoAG and
        /// not derived from it here.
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
        /// PiensosTerceros is a single short, but the In, Aplica and RdtoNeto columns after it
        /// split into an Intensiva set and a Ganaderia set, so one PiensosTerceros value sits
        /// beside both sets.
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

        public decimal RdtoNetoModulosPropias { get; set; }

        public decimal RdtoNetoModulosArrendadas { get; set; }

        public decimal RdtoNetoModulosIntensiva { get; set; }

        public decimal RdtoNetoModulosGanaderia { get; set; }

        public decimal RdtoNetoModulosOtros { get; set; }

        public decimal RdtoNetoModulosForestales { get; set; }

        /// <summary>
        /// RdtoNetoModulos is a column of its own, apart from the six suffixed RdtoNetoModulos
        /// columns before it; the class does not keep it equal to their sum or to any other
        /// combination of them.
        /// </summary>
        public decimal RdtoNetoModulos { get; set; }

        /// <summary>
        /// PorReduccionCarGen, AplicaReduccionCarGen and ReduccionCarGen, like the later
        /// AgricultoresJovenes, PorAgricultoresJovenes and ReduccionAgrJovenes, store a Por
        /// decimal, a short and a Reduccion amount side by side, with nothing here deriving the
        /// amount from the Por value.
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
        /// RendimientoNeto and RdtoNetoDeclarado are separate columns, so RdtoNetoDeclarado can
        /// hold a value that differs from RendimientoNeto.
        /// </summary>
        public decimal RendimientoNeto { get; set; }

        public decimal RdtoNetoDeclarado { get; set; }

        /// <summary>
        /// The Regadio columns repeat stems used above, such as RdtoPrevio, RdtoMinorado,
        /// RdtoNetoModulos, RENAmortiza, ReducFerPlas and gasoleo amounts, for Propias and
        /// Arrendadas (or Arrenda) only, with Regadio in the name, so they are stored apart from
        /// the matching columns without it.
        /// </summary>
        public short Regadio { get; set; }

        public decimal InRegadio { get; set; }

        public short AplicaRegadio { get; set; }

        public decimal RdtoNetoRegadioPropias { get; set; }

        public decimal RdtoNetoRegadioArrendadas { get; set; }

        public decimal RdtoPrevioRegadioArrendadas { get; set; }

        public decimal RdtoPrevioRegadioPropias { get; set; }

        public decimal RdtoMinoradoRegadioPropias { get; set; }

        public decimal RdtoMinoradoRegadioArrendadas { get; set; }

        public decimal RdtoNetoModulosRegadioArrenda { get; set; }

        public decimal RdtoNetoModulosRegadioPropias { get; set; }

        public decimal RENAmortizaArrendaRegadio { get; set; }

        public decimal RENAmortizaPropiasRegadio { get; set; }

        public decimal RENGasoleoPropiasRegadio { get; set; }

        public decimal RENGasoleoArrendaRegadio { get; set; }

        public decimal RENFerPlasArrendaRegadio { get; set; }

        public decimal RENFerPlasPropiasRegadio { get; set; }

        public decimal ReducFerPlasArrendadasRegadio { get; set; }

        public decimal ReducFerPlasPropiasRegadio { get; set; }

        public decimal ReducGasArrendadasRegadio { get; set; }

        public decimal ReducGasPropiasRegadio { get; set; }
    }
}
