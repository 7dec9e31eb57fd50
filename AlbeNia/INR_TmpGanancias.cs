/*
 * Maps one row of a per-process work table of gain entries for a contributor. The key is
 * GuidProceso, INRGuidContribuyente and INRGuidGanancias, in that order, so the same
 * INRGuidGanancias may appear again under another process or contributor. FechaAdquisicion and
 * FechaEnajenacion are the only nullable columns. All decimals, the Int16 columns and the
 * INRExencion byte are non-nullable and hold zero when not set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpGanancias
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
		public Guid INRGuidGanancias { get; set; }
		public Guid GuidPersona { get; set; }
		public Guid INRLiqPosicion { get; set; }
		public decimal INRPorPropiedadDec { get; set; }
		public decimal INRPorPropiedadCon { get; set; }
		/// <summary>
		/// DataAnnotations validation of a Required string rejects null, and also rejects empty or
		/// whitespace-only text, because AllowEmptyStrings is not set. It does this for every
		/// Required string in this class.
		/// </summary>
		[Required]
		[StringLength(2)]
		public string INRTipoRenta { get; set; }
		[Required]
		[StringLength(50)]
		public string RENDescripcion { get; set; }
		[Required]
		[StringLength(2)]
		public string SiglaNacion { get; set; }
		[Required]
		[StringLength(15)]
		public string IOFDni { get; set; }
		[Required]
		[StringLength(9)]
		public string NifDeclarado { get; set; }
		[Required]
		[StringLength(50)]
		public string INRRetenedor { get; set; }
		public DateTime? FechaAdquisicion { get; set; }
		public decimal ValorAdquisicion { get; set; }
		public decimal GastosAdquisicion { get; set; }
		/// <summary>
		/// This date is nullable like FechaAdquisicion, so a row can be stored with neither date
		/// set.
		/// </summary>
		public DateTime? FechaEnajenacion { get; set; }
		public decimal ValorEnajenacion { get; set; }
		public decimal GastosEnajenacion { get; set; }
		public decimal ImporteRetencion { get; set; }
		public decimal RENPremioMetalico { get; set; }
		public Int16 INRAgrupar { get; set; }
		public Int16 INRPeriodo { get; set; }
		public Int16 INRForzarBaseImponible { get; set; }
		public decimal INRBaseImponibleForzada { get; set; }
		public decimal INRTotalTransmisiones { get; set; }
		public decimal INRImportePatrimonio { get; set; }
		public Int16 INRNoAplicarCoefAbatimiento { get; set; }
		[Required]
		[StringLength(3)]
		public string INRClaveDivisa { get; set; }
		public byte INRExencion { get; set; }
		public decimal INRPorConvenio { get; set; }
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
