/*
 * Maps one row of a per-process work table that describes a real-estate item of a contributor. The
 * row holds ownership shares, acquisition and disposal values, a street address split into many
 * short parts, cadastral values and tax results. The key is GuidProceso, INRGuidContribuyente and
 * INRGuidInmobiliario, in that order. INR_TmpAlquileres and INR_TmpTransmisiones begin with the
 * same three GUIDs and add INRGuidId, so their rows carry this table's key plus a fourth GUID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	public class INR_TmpInmobiliario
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
		public Guid INRLiqPosicion { get; set; }
		public decimal INRPorPropiedadDec { get; set; }
		public decimal INRPorPropiedadCon { get; set; }
		public DateTime? FechaAdquisicion { get; set; }
		public decimal ValorAdquisicion { get; set; }
		public DateTime? FechaEnajenacion { get; set; }
		public decimal ValorEnajenacion { get; set; }
		public byte ClaveSituacion { get; set; }
		/// <summary>
		/// Every address part from here through CodigoProvincia is Required, so none of them may be
		/// left null. Their length limits run from 2 characters for Escalera, Piso and Puerta up to
		/// 40 for Domicilio and ComplementoDomicilio.
		/// </summary>
		[Required]
		[StringLength(25)]
		public string ReferenciaCatastral { get; set; }
		[Required]
		[StringLength(5)]
		public string TipoVia { get; set; }
		[Required]
		[StringLength(40)]
		public string Domicilio { get; set; }
		[Required]
		[StringLength(40)]
		public string ComplementoDomicilio { get; set; }
		[Required]
		[StringLength(3)]
		public string TipoNum { get; set; }
		[Required]
		[StringLength(4)]
		public string Numero1 { get; set; }
		[Required]
		[StringLength(3)]
		public string CalificacionNumero { get; set; }
		[Required]
		[StringLength(3)]
		public string Bloque { get; set; }
		[Required]
		[StringLength(3)]
		public string Portal { get; set; }
		[Required]
		[StringLength(2)]
		public string Escalera { get; set; }
		[Required]
		[StringLength(2)]
		public string Piso { get; set; }
		[Required]
		[StringLength(2)]
		public string Puerta { get; set; }
		[Required]
		[StringLength(26)]
		public string Localidad { get; set; }
		[Required]
		[StringLength(7)]
		public string CodigoMunicipio { get; set; }
		[Required]
		[StringLength(8)]
		public string CodigoPostal { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoProvincia { get; set; }
		public decimal ImporteValorCatastral { get; set; }
		public byte RENTipoRevCatastral { get; set; }
		public Int16 RENNumeroDias { get; set; }
		public decimal ValorFiscal { get; set; }
		public decimal BaseImponible { get; set; }
		/// <summary>
		/// TypeName text maps this column to the database's text type instead of a length-limited
		/// string. Unlike every other string in this class, it has no StringLength.
		/// </summary>
		[Required]
		[Column(TypeName = "text")]
		public string RENComentario { get; set; }
		public decimal INRValAdqActualizado { get; set; }
		public decimal INRValMejActualizado { get; set; }
		public byte INRExencion { get; set; }
		public byte INRExencionImp { get; set; }
		public byte INRExencionTrans { get; set; }
		public decimal INRPorConvenio { get; set; }
		public Guid INRLiqPosRdto { get; set; }
		public Guid INRLiqPosDeclarado { get; set; }
		public Guid INRLiqPosConyuge { get; set; }
		public Int16 Declarado { get; set; }
		public decimal GastosAdquisicion { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
