/*
 * Maps a row of the Intrastat table. It is the only class here with an explicit Table name. Its
 * five-part key is CodigoEmpresa, Ejercicio, nPeriodo, IntroduccionExpedicion and LineasPosicion,
 * in that order. Each row carries invoice and Albaran references, origin and destination codes,
 * tariff and regime codes, net mass, supplementary units, invoice and statistical values,
 * FisicaJuridica and CifEuropeo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
	[Table("Intrastat")]
	public class Intrastat
	{
		#region Base Table Columns
		/// <summary>
		/// DatabaseGeneratedOption.None means the database will not generate the three Int16 key
		/// values. The code must set each of them before inserting a row.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 CodigoEmpresa { get; set; }
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 Ejercicio { get; set; }
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public Int16 nPeriodo { get; set; }
		/// <summary>
		/// This is a one-character string key. Because it is part of the primary key, its column
		/// cannot be null even without Required.
		/// </summary>
		[Key]
		[Column(Order = 3)]
		[StringLength(1)]
		public string IntroduccionExpedicion { get; set; }
		[Key]
		[Column(Order = 4)]
		public Guid LineasPosicion { get; set; }
		public Guid MovOrigen { get; set; }
		public Int16 EjercicioFactura { get; set; }
		[Required]
		[StringLength(10)]
		public string SerieFactura { get; set; }
		public Int32 NumeroFactura { get; set; }
		public DateTime? FechaFactura { get; set; }
		public Int16 EjercicioAlbaran { get; set; }
		[Required]
		[StringLength(10)]
		public string SerieAlbaran { get; set; }
		public Int32 NumeroAlbaran { get; set; }
		[Required]
		[StringLength(2)]
		public string SiglaNacionOrigen { get; set; }
		[Required]
		[StringLength(5)]
		public string ProvinciaOrigenDestino { get; set; }
		/// <summary>
		/// The property name ends with an underscore, and the column name follows it as written.
		/// </summary>
		[Required]
		[StringLength(10)]
		public string CodigoExportacion_ { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoNaturaleza { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoTransporte { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoPuerto { get; set; }
		[Required]
		[StringLength(12)]
		public string CodigoArancelario { get; set; }
		[Required]
		[StringLength(2)]
		public string PaisOrigen { get; set; }
		[Required]
		[StringLength(5)]
		public string CodigoRegimenEstadistico { get; set; }
		/// <summary>
		/// These four decimals are non-nullable, so an unset quantity or value is stored as zero.
		/// </summary>
		public decimal MasaNeta { get; set; }
		public decimal UnidadesSuplementarias { get; set; }
		public decimal ValorFactura { get; set; }
		public decimal ValorEstadistico { get; set; }
		[Required]
		[StringLength(1)]
		public string FisicaJuridica { get; set; }
		[Required]
		[StringLength(15)]
		public string CifEuropeo { get; set; }
		#endregion

		#region Child Table Columns
		#endregion

		#region Extended Properties
		#endregion
	}
}
