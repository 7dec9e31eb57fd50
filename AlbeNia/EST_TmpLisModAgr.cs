/*
 * Maps one row of a temporary table that holds one wide set of decimal figures per process, after
 * a few activity and heading codes. Unlike the listing entities keyed by GuidProceso and
 * MovPosicion, the key here is Proceso alone, so each process value can hold at most one row.
 * Every numeric column is non-nullable, so any amount the caller leaves unset is stored as zero,
 * not null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class EST_TmpLisModAgr
    {
        /// <summary>
        /// This is the sole key: a second row with the same Proceso, whether added in the same
        /// context or already stored, violates it.
        /// </summary>
        [Key]
        public System.Guid Proceso { get; set; }
        public short Ejercicio { get; set; }
        /// <summary>
        /// StringLength caps CodigoActividad and TipoEpigrafe at one character and CodigoEpigrafe
        /// below at four, and Required means none of them may be null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }
        /// <summary>
        /// The type is byte, so only 0 to 255 fit; a wider number needs an explicit cast to be
        /// assigned.
        /// </summary>
        public byte SubEpigrafe { get; set; }
        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }
        /// <summary>
        /// This is held as a numeric code, whereas the listing entities carry the territory as text
        /// in Territorio.
        /// </summary>
        public short CodigoTerritorio { get; set; }
        /// <summary>
        /// Properties suffixed Ini/Reg or A/P come in pairs, for example ImporteGasoleoA and
        /// ImporteGasoleoP. The entity only stores them and keeps no relation between a pair or
        /// with a total such as ImporteGasoleo.
        /// </summary>
        public decimal RendimientoNetoIni { get; set; }
        public decimal RendimientoNetoReg { get; set; }
        public decimal PorReduccionGasoleo { get; set; }
        public decimal ImporteGasoleo { get; set; }
        public decimal ImporteGasoleoA { get; set; }
        public decimal ImporteGasoleoP { get; set; }
        public decimal IncentivosInversionIni { get; set; }
        public decimal IncentivosInversionReg { get; set; }
        public decimal PorReduccionFertil { get; set; }
        public decimal ImporteFertPlas { get; set; }
        public decimal ImporteFertilizantesA { get; set; }
        public decimal ImporteFertilizantesP { get; set; }
        public decimal RdtoMinoradoIni_IRPF { get; set; }
        public decimal RdtoMinoradoReg_IRPF { get; set; }
        public decimal ImporteAjenosA { get; set; }
        public decimal ImporteAjenosP { get; set; }
        public decimal ImporteVentas { get; set; }
        public decimal ImporteA { get; set; }
        public decimal ImporteParcial { get; set; }
        public decimal Indice2PAS { get; set; }
        public decimal ImportePAsA { get; set; }
        public decimal ImportePAsP { get; set; }
        public decimal RdtoArrendada { get; set; }
        public decimal IndPiensos { get; set; }
        public decimal PiensosTercerosValor { get; set; }
        public decimal ImporteEcologicaA { get; set; }
        public decimal ImporteEcologicaP { get; set; }
        public decimal ImportePDimensA { get; set; }
        public decimal ImportePDimensP { get; set; }
        public decimal ImporteForestalA { get; set; }
        public decimal ImporteForestalP { get; set; }
        public decimal RdtoCalculo_IRPF { get; set; }
        public decimal PorReduccionAnual { get; set; }
        public decimal ReduccionAgrJovenes { get; set; }
        public decimal GastosExcepcionales { get; set; }
        public decimal RendimientoNeto { get; set; }
        /// <summary>
        /// Importe01 to Importe34 are positional slots with no names of their own. Code that fills
        /// or reads them must agree on what each number holds, because a shifted index sends the
        /// value to a different column.
        /// </summary>
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }
        public decimal Importe11 { get; set; }
        public decimal Importe12 { get; set; }
        public decimal Importe13 { get; set; }
        public decimal Importe14 { get; set; }
        public decimal Importe15 { get; set; }
        public decimal Importe16 { get; set; }
        public decimal Importe17 { get; set; }
        public decimal Importe18 { get; set; }
        public decimal Importe19 { get; set; }
        public decimal Importe20 { get; set; }
        public decimal Importe21 { get; set; }
        public decimal Importe22 { get; set; }
        public decimal Importe23 { get; set; }
        public decimal Importe24 { get; set; }
        public decimal Importe25 { get; set; }
        public decimal Importe26 { get; set; }
        public decimal Importe27 { get; set; }
        public decimal Importe28 { get; set; }
        public decimal Importe29 { get; set; }
        public decimal Importe30 { get; set; }
        public decimal Importe31 { get; set; }
        public decimal Importe32 { get; set; }
        public decimal Importe33 { get; set; }
        public decimal Importe34 { get; set; }
        /// <summary>
        /// Importe_IVA_1 to _4 and TotalIVA_1 to _4 form parallel four-slot sets that the entity
        /// does not link or check against each other.
        /// </summary>
        public decimal Importe_IVA_1 { get; set; }
        public decimal Importe_IVA_2 { get; set; }
        public decimal Importe_IVA_3 { get; set; }
        public decimal Importe_IVA_4 { get; set; }
        public decimal CuotaDevengada { get; set; }
        public decimal TotalCuotaDifJus_IVA { get; set; }
        public decimal CuotaSoportadaIva { get; set; }
        public decimal TotalCuotaMinima_IVA { get; set; }
        public decimal DevIVATerceros { get; set; }
        public decimal CuotaDerivada_IVA { get; set; }
        public decimal TotalIVA_1 { get; set; }
        public decimal TotalIVA_2 { get; set; }
        public decimal TotalIVA_3 { get; set; }
        public decimal TotalIVA_4 { get; set; }
        /// <summary>
        /// This is independent of PorReduccionAnual above; both are separate non-null decimals.
        /// </summary>
        public decimal PorReduccionAnual2 { get; set; }
        public decimal ReduccionAnual { get; set; }
    }
}
