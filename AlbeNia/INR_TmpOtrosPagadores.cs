/*
 * Maps one row of a per-process work table of amounts from other payers for a contributor. It is
 * keyed by GuidProceso, INRGuidContribuyente and INRGuidOtros, in that order. The row has no date
 * columns. It holds payer identity strings, income, withholding, expense, dividend and pension
 * amounts, currency and exemption data, and the three INRLiqPos GUIDs found in the other Tmp
 * tables. Unlike its sibling Tmp tables, it has no Declarado column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpOtrosPagadores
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
		public Guid INRGuidOtros { get; set; }
		public Guid INRLiqPosicion { get; set; }
		public Guid GuidPersona { get; set; }
		/// <summary>
		/// Required together with StringLength(1) lets only a single non-whitespace character pass
		/// validation, as with FisicaJuridica.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string INRImputacion { get; set; }
		[Required]
		[StringLength(2)]
		public string INRTipoRenta { get; set; }
		[Required]
		[StringLength(9)]
		public string NifDeclarado { get; set; }
		[Required]
		[StringLength(40)]
		public string RENEntidad { get; set; }
		public decimal RENIngIntegros { get; set; }
		public decimal ImporteRetencion { get; set; }
		public decimal RENOtrosGastos { get; set; }
		public decimal BaseImponible { get; set; }
		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }
		[Required]
		[StringLength(15)]
		public string IOFDni { get; set; }
		public decimal RENDividendos { get; set; }
		[Required]
		[StringLength(3)]
		public string INRClaveDivisa { get; set; }
		public byte INRExencion { get; set; }
		public decimal INRPorConvenio { get; set; }
		[Required]
		[StringLength(1)]
		public string FisicaJuridica { get; set; }
		public decimal INRPensionAnual { get; set; }
		public decimal IOF_PorcenDefecto { get; set; }
		public Guid INRLiqPosRdto { get; set; }
		public Guid INRLiqPosDeclarado { get; set; }
		public Guid INRLiqPosConyuge { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
			#endregion
	}
}
