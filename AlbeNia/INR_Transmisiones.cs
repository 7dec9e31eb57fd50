/*
 * Maps one stored property transfer of a contributor, keyed by INRGuidContribuyente,
 * INRGuidInmobiliario and INRGuidId, in that order. It has the value columns of
 * INR_TmpTransmisiones but no GuidProceso. As a result, a key can appear here only once, while the
 * work table can hold it once per process. It adds RENGuidRegistro as a non-key GUID.
 * FechaAdquisicion, FechaEnajenacion and INRFechaMejora are the only nullable columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_Transmisiones
	{
		#region Base Table Columns
		[Key]
		[Column(Order = 0)]
		public Guid INRGuidContribuyente { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid INRGuidInmobiliario { get; set; }
		[Key]
		[Column(Order = 2)]
		public Guid INRGuidId { get; set; }
		/// <summary>
		/// RENGuidRegistro is not part of the key and is not marked Required. Because it is a
		/// non-nullable Guid, its column still cannot be null.
		/// </summary>
		public Guid RENGuidRegistro { get; set; }
		public byte INRAutoliquidacion { get; set; }
		public DateTime? FechaAdquisicion { get; set; }
		public decimal ValorAdquisicion { get; set; }
		public decimal RENAmortizacion { get; set; }
		public DateTime? FechaEnajenacion { get; set; }
		public decimal ValorEnajenacion { get; set; }
		public decimal GastosEnajenacion { get; set; }
		public decimal RENGananciaExenta { get; set; }
		[Required]
		[StringLength(9)]
		public string NifDeclarado { get; set; }
		[Required]
		[StringLength(50)]
		public string INRNombreAdquirente { get; set; }
		[Required]
		[StringLength(13)]
		public string NumeroJustificante { get; set; }
		public decimal BaseImponible { get; set; }
		public decimal RENAmortizaOtros { get; set; }
		public decimal ValorReinversion { get; set; }
		public decimal RENImpComprometido { get; set; }
		[Required]
		[StringLength(1)]
		public string FisicaJuridica { get; set; }
		public decimal ImporteRetencion { get; set; }
		public DateTime? INRFechaMejora { get; set; }
		public decimal INRTransmision { get; set; }
		public decimal INRMejoraAdq { get; set; }
		public decimal INRMejoraTrans { get; set; }
		[Required]
		[StringLength(2)]
		public string INRTipoRenta { get; set; }
		public decimal INRGananciaExenta { get; set; }
		/// <summary>
		/// INRUnico and INRNoAplicarCoefAbatimiento are Int16, so they can hold any value from
		/// -32768 to 32767, not just 0 and 1.
		/// </summary>
		public Int16 INRUnico { get; set; }
		public Int16 INRNoAplicarCoefAbatimiento { get; set; }
		/// <summary>
		/// Only the Key attributes define the key, so the position of a property in the class has
		/// no effect on it.
		/// </summary>
		public Guid INRLiqPosicion { get; set; }
		[Required]
		[StringLength(3)]
		public string INRClaveDivisa { get; set; }
		public decimal INRValorAdqAct { get; set; }
		public decimal INRDiferenciaAdq { get; set; }
		public decimal INRDiferenciaMej { get; set; }
		public decimal INRGananciaAdq { get; set; }
		public decimal INRGananciaMej { get; set; }
		public decimal INRMejoraAdqAct { get; set; }
		public Guid INRLiqPosRdto { get; set; }
		public Guid INRLiqPosDeclarado { get; set; }
		public Guid INRLiqPosConyuge { get; set; }
		public Int16 Declarado { get; set; }
		public decimal INRAmorAdq { get; set; }
		public decimal INRAmorMejoraAdq { get; set; }
		public decimal INRGastosTrans { get; set; }
		public decimal INRGastosMejoraTrans { get; set; }
		public decimal GastosAdqMejora { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
