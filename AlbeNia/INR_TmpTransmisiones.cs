/*
 * Maps one row of a per-process work table of property transfers. It has the value columns of
 * INR_Transmisiones, but its key starts with GuidProceso, then INRGuidContribuyente,
 * INRGuidInmobiliario and INRGuidId, and it has no RENGuidRegistro. Its first three key columns
 * match INR_TmpInmobiliario's key, so transfers of one property within one process share those
 * values and differ only by INRGuidId. Only the three dates are nullable. All decimal, Int16 and
 * byte columns default to zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpTransmisiones
	{
		#region Base Table Columns
		[Key]
		[Column(Order = 0)]
		public Guid GuidProceso { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid INRGuidContribuyente { get; set; }
		[Key]
		[Column(Order = 2)]
		public Guid INRGuidInmobiliario { get; set; }
		[Key]
		[Column(Order = 3)]
		public Guid INRGuidId { get; set; }
		public Guid INRLiqPosicion { get; set; }
		public byte INRAutoliquidacion { get; set; }
		public DateTime? FechaAdquisicion { get; set; }
		public decimal ValorAdquisicion { get; set; }
		public decimal RENAmortizacion { get; set; }
		public DateTime? FechaEnajenacion { get; set; }
		public decimal ValorEnajenacion { get; set; }
		public decimal GastosEnajenacion { get; set; }
		public decimal RENGananciaExenta { get; set; }
		/// <summary>
		/// The Required strings here have the same length limits as in INR_Transmisiones (9, 50 and
		/// 13 characters), so a value that fits one table fits the other.
		/// </summary>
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
		/// <summary>
		/// This third nullable date is stored as null when missing rather than as a default date.
		/// </summary>
		public DateTime? INRFechaMejora { get; set; }
		public decimal INRTransmision { get; set; }
		public decimal INRMejoraAdq { get; set; }
		public decimal INRMejoraTrans { get; set; }
		[Required]
		[StringLength(2)]
		public string INRTipoRenta { get; set; }
		public decimal INRGananciaExenta { get; set; }
		public Int16 INRUnico { get; set; }
		public Int16 INRNoAplicarCoefAbatimiento { get; set; }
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
