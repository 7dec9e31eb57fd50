/*
 * Maps one row of a per-process work table of rental entries for a contributor. The composite key
 * is GuidProceso, INRGuidContribuyente, INRGuidInmobiliario and INRGuidId, in that order, so one
 * process can hold many entries per contributor and property. Required strings may not be null,
 * and StringLength caps their size. Decimal and Int16 columns are non-nullable and read zero when
 * left unset.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpAlquileres
	{
		#region Base Table Columns
		/// <summary>
		/// Column Order sets each key's position in the composite key, so renumbering changes the
		/// key's column sequence.
		/// </summary>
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
		[Required]
		[StringLength(20)]
		public string NIFResidenciaArrendador { get; set; }
		[Required]
		[StringLength(50)]
		public string RazonSocialEmpleado { get; set; }
		/// <summary>
		/// FechaAdquisicion is the only nullable value column in this row, so a missing date is
		/// stored as null rather than as a default date.
		/// </summary>
		public DateTime? FechaAdquisicion { get; set; }
		public decimal RENIngIntegros { get; set; }
		public decimal ImporteRetencion { get; set; }
		public decimal RENConservacion { get; set; }
		public decimal INRConservacionAnt { get; set; }
		public decimal INRConservacionAnt1 { get; set; }
		public decimal INRConservacionAnt2 { get; set; }
		public decimal INRConservacionAnt3 { get; set; }
		public decimal INRConservacionAnt4 { get; set; }
		public decimal INRConservacionAnt5 { get; set; }
		public decimal RENAmortizacion { get; set; }
		public Int16 RENNumeroDias { get; set; }
		public decimal ValorTerreno { get; set; }
		public decimal RENOtrosGastos { get; set; }
		public decimal BaseImponible { get; set; }
		public Int16 INRAgrupar { get; set; }
		public Int16 Periodo { get; set; }
		[Required]
		[StringLength(3)]
		public string INRClaveDivisa { get; set; }
		[Required]
		[StringLength(1)]
		public string FisicaJuridica { get; set; }
		public Guid INRLiqPosRdto { get; set; }
		public Guid INRLiqPosDeclarado { get; set; }
		public Guid INRLiqPosConyuge { get; set; }
		public Int16 Declarado { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
