/*
 * Maps one row of a work table of other income entries for a contributor. Each row has a
 * description, an optional FechaAdquisicion, income, withholding, expense and dividend amounts,
 * and the INRLiqPos GUIDs.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpOtrosRendimientos
	{
		#region Base Table Columns
		/// <summary>
		/// GuidProceso has no Key attribute, unlike in the other Tmp tables. The key is only the
		/// three GUIDs below, so rows from different processes cannot share the same three values.
		/// </summary>
		public Guid GuidProceso { get; set; }
		[Key]
		[Column(Order = 0)]
		public Guid INRGuidContribuyente { get; set; }
		[Key]
		[Column(Order = 1)]
		public Guid INRGuidOtros { get; set; }
		[Key]
		[Column(Order = 2)]
		public Guid INRGuidId { get; set; }
		public Guid INRLiqPosicion { get; set; }
		[Required]
		[StringLength(50)]
		public string RENDescripcion { get; set; }
		public DateTime? FechaAdquisicion { get; set; }
		public decimal RENIngIntegros { get; set; }
		public decimal ImporteRetencion { get; set; }
		public decimal RENOtrosGastos { get; set; }
		public decimal BaseImponible { get; set; }
		public Int16 INRAgrupar { get; set; }
		public Int16 Periodo { get; set; }
		public Int16 INRPeriodo { get; set; }
		public decimal RENDividendos { get; set; }
		public Guid INRLiqPosConyuge { get; set; }
		public Guid INRLiqPosRdto { get; set; }
		public Guid INRLiqPosDeclarado { get; set; }
		public Int16 Declarado { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
