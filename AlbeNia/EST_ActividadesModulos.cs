/*
 * Entity Framework entity holding one row of stored figures per company, exercise and
 * one-character activity code: unit counts, indices, coefficients, totals, quarterly day counts
 * and reduction values whose names tie them to IRPF or IVA. It has no behavior, and each property
 * maps to its own column. Every numeric property is a non-nullable value type, so a new instance
 * saves zero for any figure the caller leaves unset. The database never generates the three key
 * values, so they must be assigned before the row is added.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{	
	/// <summary>
	/// A row is identified by the triple CodigoEmpresa, Ejercicio, CodigoActividad. A context that
	/// already tracks an instance with a given triple refuses to attach a second instance with the
	/// same values.
	/// </summary>
	public class EST_ActividadesModulos	{
		/// <summary>
		/// Column Order gives each part its position in the composite key. EF6 needs these orders
		/// to build the model, and Find takes the values in the same order, for example
		/// Find(empresa, ejercicio, actividad). DatabaseGenerated None means the caller supplies
		/// the value.
		/// </summary>
		[Key]
		[Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa {get; set;} 


		[Key]
		[Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio {get; set;} 


		/// <summary>
		/// StringLength(1) limits the code to a single character, so validation on save rejects a
		/// value such as "AB". As a key part it is also treated as required.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[StringLength(1)]
		public string CodigoActividad {get; set;} 


		/// <summary>
		/// These counts are Int16, so they hold at most 32767, and assigning a larger int needs an
		/// explicit cast that can overflow.
		/// </summary>
		public Int16 NumeroLocalesIni {get; set;} 


		public Int16 NumeroVehiculosIni {get; set;} 


		public decimal CapacidadCargaIni {get; set;} 


		public Int16 NumeroLocalesFin {get; set;} 


		public Int16 NumeroVehiculosFin {get; set;} 


		public decimal CapacidadCargaFin {get; set;} 


		/// <summary>
		/// The IRPF unit figures come in numbered slots _1 to _7, each with four values: base units
		/// and units, each as an Ini and a Fin value. A slot _8 of the same shape is declared much
		/// further down, so code that handles every slot must include those properties too.
		/// </summary>
		public decimal UnidadesBaseIni_IRPF_1 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_1 {get; set;} 


		public decimal UnidadesIni_IRPF_1 {get; set;} 


		public decimal UnidadesFin_IRPF_1 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_2 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_2 {get; set;} 


		public decimal UnidadesIni_IRPF_2 {get; set;} 


		public decimal UnidadesFin_IRPF_2 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_3 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_3 {get; set;} 


		public decimal UnidadesIni_IRPF_3 {get; set;} 


		public decimal UnidadesFin_IRPF_3 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_4 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_4 {get; set;} 


		public decimal UnidadesIni_IRPF_4 {get; set;} 


		public decimal UnidadesFin_IRPF_4 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_5 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_5 {get; set;} 


		public decimal UnidadesIni_IRPF_5 {get; set;} 


		public decimal UnidadesFin_IRPF_5 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_6 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_6 {get; set;} 


		public decimal UnidadesIni_IRPF_6 {get; set;} 


		public decimal UnidadesFin_IRPF_6 {get; set;} 


		public decimal UnidadesBaseIni_IRPF_7 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_7 {get; set;} 


		public decimal UnidadesIni_IRPF_7 {get; set;} 


		public decimal UnidadesFin_IRPF_7 {get; set;} 


		/// <summary>
		/// The IVA unit figures use slots _1 to _7 with only an Ini and a Fin value each and no
		/// base units. Their slot _8 is also declared further down, beside IRPF slot _8.
		/// </summary>
		public decimal UnidadesIni_IVA_1 {get; set;} 


		public decimal UnidadesFin_IVA_1 {get; set;} 


		public decimal UnidadesIni_IVA_2 {get; set;} 


		public decimal UnidadesFin_IVA_2 {get; set;} 


		public decimal UnidadesIni_IVA_3 {get; set;} 


		public decimal UnidadesFin_IVA_3 {get; set;} 


		public decimal UnidadesIni_IVA_4 {get; set;} 


		public decimal UnidadesFin_IVA_4 {get; set;} 


		public decimal UnidadesIni_IVA_5 {get; set;} 


		public decimal UnidadesFin_IVA_5 {get; set;} 


		public decimal UnidadesIni_IVA_6 {get; set;} 


		public decimal UnidadesFin_IVA_6 {get; set;} 


		public decimal UnidadesIni_IVA_7 {get; set;} 


		public decimal UnidadesFin_IVA_7 {get; set;} 


		public Int16 HorasConvenio {get; set;} 


		/// <summary>
		/// The three memo properties are stored in columns of store type text. Required makes EF
		/// validation reject a null or empty value on save, so each must be given content even when
		/// a row has nothing to note.
		/// </summary>
		[Column(TypeName="text")]
		[Required]
		public string MemoAvisos {get; set;} 


		[Column(TypeName="text")]
		[Required]
		public string MemoObservaciones {get; set;} 


		[Column(TypeName="text")]
		[Required]
		public string MemoObservacionesIVA {get; set;} 


		/// <summary>
		/// From here most figures come in pairs ending Ini and Reg, each in its own column. The
		/// class keeps no relation between the two, so each is stored exactly as set.
		/// </summary>
		public decimal RendimientoPrevioIni_IRPF {get; set;} 


		public decimal RendimientoPrevioReg_IRPF {get; set;} 


		public decimal CoefIncPlantillaPAS_IRPF {get; set;} 


		public decimal CoefIncPlantillaRPA_IRPF {get; set;} 


		public decimal CoefApliTramosPAS_IRPF {get; set;} 


		public decimal CoefApliTramosRPA_IRPF {get; set;} 


		public decimal CoefEmpleoIniPAS_IRPF {get; set;} 


		public decimal CoefEmpleoRegPAS_IRPF {get; set;} 


		public decimal CoefEmpleoIniRPA_IRPF {get; set;} 


		public decimal CoefEmpleoRegRPA_IRPF {get; set;} 


		public decimal IncentivosEmpleoIni_IRPF {get; set;} 


		public decimal IncentivosEmpleoReg_IRPF {get; set;} 


		public decimal IncentivosInversionIni {get; set;} 


		public decimal IncentivosInversionReg {get; set;} 


		public decimal RdtoMinoradoIni_IRPF {get; set;} 


		public decimal RdtoMinoradoReg_IRPF {get; set;} 


		public decimal IndiceEspecialIni_IRPF {get; set;} 


		public decimal IndiceEspecialReg_IRPF {get; set;} 


		public decimal TotalEspecialIni_IRPF {get; set;} 


		public decimal TotalEspecialReg_IRPF {get; set;} 


		public decimal IndiceGeneralIni_IRPF {get; set;} 


		public decimal IndiceGeneralReg_IRPF {get; set;} 


		public decimal TotalGeneralIni_IRPF {get; set;} 


		public decimal TotalGeneralReg_IRPF {get; set;} 


		public decimal IndiceTemporadaIni_IRPF {get; set;} 


		public decimal IndiceTemporadaReg_IRPF {get; set;} 


		public decimal TotalTemporadaIni_IRPF {get; set;} 


		public decimal TotalTemporadaReg_IRPF {get; set;} 


		public decimal IndiceExcesoIni_IRPF {get; set;} 


		public decimal IndiceExcesoReg_IRPF {get; set;} 


		public decimal TotalExcesoIni_IRPF {get; set;} 


		public decimal TotalExcesoReg_IRPF {get; set;} 


		public decimal DiferenciaExcesoIni_IRPF {get; set;} 


		public decimal DiferenciaExcesoReg_IRPF {get; set;} 


		public decimal TotalDiferenciaExcesoIni_IRPF {get; set;} 


		public decimal TotalDiferenciaExcesoReg_IRPF {get; set;} 


		public decimal PorActNuevaIni {get; set;} 


		public decimal PorActNuevaReg {get; set;} 


		public decimal TotalActNuevaIni_IRPF {get; set;} 


		public decimal TotalActNuevaReg_IRPF {get; set;} 


		public decimal TotalRdto1997_IRPF {get; set;} 


		public decimal Incremento1997_IRPF {get; set;} 


		public decimal RdtoCalculo_IRPF {get; set;} 


		public decimal IndicePorReduccionAnual {get; set;} 


		public decimal RendimientoNetoIni {get; set;} 


		public decimal RendimientoNetoReg {get; set;} 


		/// <summary>
		/// The season day counts are Int16, while the daily totals beside them are decimal.
		/// </summary>
		public Int16 DiasTemporadaIni_IRPF {get; set;} 


		public decimal TotalRdtoDiarioIni_IRPF {get; set;} 


		public Int16 DiasTemporadaReg_IRPF {get; set;} 


		public decimal TotalRdtoDiarioReg_IRPF {get; set;} 


		public decimal PFPorRendimientoTrimestral {get; set;} 


		/// <summary>
		/// Four quarterly day counts are followed by four quarterly IRPF totals numbered _1 to _4
		/// in the same order. The IVA side repeats this layout further down.
		/// </summary>
		public Int16 DiasTrimestre1_IRPF {get; set;} 


		public Int16 DiasTrimestre2_IRPF {get; set;} 


		public Int16 DiasTrimestre3_IRPF {get; set;} 


		public Int16 DiasTrimestre4_IRPF {get; set;} 


		public decimal TotalIRPF_1 {get; set;} 


		public decimal TotalIRPF_2 {get; set;} 


		public decimal TotalIRPF_3 {get; set;} 


		public decimal TotalIRPF_4 {get; set;} 


		public decimal CuotaPreviaIni_IVA {get; set;} 


		public decimal CuotaPreviaReg_IVA {get; set;} 


		/// <summary>
		/// TeComisions_IVA is an Int16, unlike the four decimal commission amounts and the four
		/// commission totals that follow it.
		/// </summary>
		public Int16 TeComisions_IVA {get; set;} 


		public decimal ImporteComisiones_1 {get; set;} 


		public decimal ImporteComisiones_2 {get; set;} 


		public decimal ImporteComisiones_3 {get; set;} 


		public decimal ImporteComisiones_4 {get; set;} 


		public decimal TotalComisiones1_IVA {get; set;} 


		public decimal TotalComisiones2_IVA {get; set;} 


		public decimal TotalComisiones3_IVA {get; set;} 


		public decimal TotalComisiones4_IVA {get; set;} 


		public decimal PorCuotaDevengada_IVA {get; set;} 


		public decimal TotalCuotaDifJus_IVA {get; set;} 


		public decimal CuotaSoportadaIva {get; set;} 


		public decimal DiferenciaCuotas_IVA {get; set;} 


		public Int16 DiasTemporadaIni_IVA {get; set;} 


		public decimal IndiceTemporadaIni_IVA {get; set;} 


		public decimal TotalTemporadaIni_IVA {get; set;} 


		public Int16 DiasTemporadaReg_IVA {get; set;} 


		public decimal IndiceTemporadaReg_IVA {get; set;} 


		public decimal TotalTemporadaReg_IVA {get; set;} 


		public decimal IndiceCuotaMinima_IVA {get; set;} 


		public decimal TotalCuotaMinima_IVA {get; set;} 


		public decimal CuotaDerivada_IVA {get; set;} 


		public decimal TotalCuotaResultante_IVA {get; set;} 


		public decimal IndiceCuotaTrimestral_IVA {get; set;} 


		public Int16 DiasTrimestre1_IVA {get; set;} 


		public Int16 DiasTrimestre2_IVA {get; set;} 


		public Int16 DiasTrimestre3_IVA {get; set;} 


		public Int16 DiasTrimestre4_IVA {get; set;} 


		public decimal TotalIVA_1 {get; set;} 


		public decimal TotalIVA_2 {get; set;} 


		public decimal TotalIVA_3 {get; set;} 


		public decimal TotalIVA_4 {get; set;} 


		/// <summary>
		/// The two Regularizado fields are Int16 rather than bool, so the column stores a number
		/// and accepts any value in the Int16 range.
		/// </summary>
		public Int16 IRPF_Regularizado {get; set;} 


		public Int16 IVA_Regularizado {get; set;} 


		public decimal IndicePorReduccionAnualReg {get; set;} 


		public decimal DivisorReductor {get; set;} 


		public Int16 PASSimultaneo_IRPF {get; set;} 


		public Int16 PASSimultaneo_IVA {get; set;} 


		public decimal DevIVATerceros {get; set;} 


		public Int16 Euro_IRPF_2001 {get; set;} 


		public Int16 Euro_IVA_2001 {get; set;} 


		public Int16 HorasConvenioPNA {get; set;} 


		/// <summary>
		/// Stored as byte, so only values 0 to 255 fit, and assigning from an int needs a cast.
		/// </summary>
		public byte TipoBateaIni {get; set;} 


		public byte TipoBateaReg {get; set;} 


		public decimal UnidadesBaseIni_IRPF_8 {get; set;} 


		public decimal UnidadesBaseFin_IRPF_8 {get; set;} 


		public decimal UnidadesIni_IRPF_8 {get; set;} 


		public decimal UnidadesFin_IRPF_8 {get; set;} 


		public decimal UnidadesIni_IVA_8 {get; set;} 


		public decimal UnidadesFin_IVA_8 {get; set;} 


		/// <summary>
		/// Two further quarterly IVA indices, numbered 2 and 3, sit next to the unnumbered
		/// IndiceCuotaTrimestral_IVA declared above.
		/// </summary>
		public decimal IndiceCuotaTrimestral2_IVA {get; set;} 


		public decimal IndiceCuotaTrimestral3_IVA {get; set;} 


		/// <summary>
		/// The commission amount and total numbered 3 are also kept as separate IVA1 and IVA2
		/// variants, alongside ImporteComisiones_3 and TotalComisiones3_IVA declared above.
		/// </summary>
		public decimal ImporteComisiones_3_IVA1 {get; set;} 


		public decimal ImporteComisiones_3_IVA2 {get; set;} 


		public decimal TotalComisiones3_IVA1 {get; set;} 


		public decimal TotalComisiones3_IVA2 {get; set;} 


		/// <summary>
		/// The accrued IVA quotas use eight slots, _1 to _8, declared together: first all the Ini
		/// values, then all the Fin values.
		/// </summary>
		public decimal CuotaDevengadaIni_IVA_1 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_2 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_3 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_4 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_5 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_6 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_7 {get; set;} 


		public decimal CuotaDevengadaIni_IVA_8 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_1 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_2 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_3 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_4 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_5 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_6 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_7 {get; set;} 


		public decimal CuotaDevengadaFin_IVA_8 {get; set;} 


		/// <summary>
		/// There are two reductions, each with an Int16 AplicaReduccion field, a stored Reduccion
		/// value and a ReduccionCalc value declared just below.
		/// </summary>
		public Int16 AplicaReduccion1 {get; set;} 


		public Int16 AplicaReduccion2 {get; set;} 


		public decimal Reduccion1 {get; set;} 


		public decimal Reduccion2 {get; set;} 


		public decimal CuotaDevengadaFinal {get; set;} 


		public decimal ReduccionCalc1 {get; set;} 


		public decimal ReduccionCalc2 {get; set;} 


		/// <summary>
		/// Four quarterly day counts, T1 to T4, kept apart from the DiasTrimestre fields of both
		/// taxes.
		/// </summary>
		public Int16 DiasCalcT1 {get; set;} 


		public Int16 DiasCalcT2 {get; set;} 


		public Int16 DiasCalcT3 {get; set;} 


		public Int16 DiasCalcT4 {get; set;} 


		/// <summary>
		/// The quarterly percentages exist as PorcenRed for 2T to 4T, ReducIVA for 1T to 3T and
		/// PorcenRedIVA for 1T to 4T.
		/// </summary>
		public decimal PorcenRed2T {get; set;} 


		public decimal PorcenRed3T {get; set;} 


		public decimal PorcenRed4T {get; set;} 


		public decimal ReducIVA1T {get; set;} 


		public decimal ReducIVA2T {get; set;} 


		public decimal ReducIVA3T {get; set;} 


		public decimal PorcenRedIVA1T {get; set;} 


		public decimal PorcenRedIVA2T {get; set;} 


		public decimal PorcenRedIVA3T {get; set;} 


		public decimal PorcenRedIVA4T {get; set;} 

}

}
