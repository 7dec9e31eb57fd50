/*
 * Defines an Entity Framework entity for address-style rows keyed by IdProcesoIME, CodigoEmpresa
 * and CodigoDireccion. One company within one process can therefore hold several rows, told apart
 * by a code of at most three characters. Apart from IdDelegacionHacienda, CodigoAdministracion,
 * CodigoNacion and the IME fields, every column is a Required string with its own maximum length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_EmpresasDomicilios
	{
		[Key]
		[Column(Order = 0)]
		public Guid IdProcesoIME { get; set; }
		public Guid MovIdentificadorIME { get; set; }
		public byte StatusTraspasadoIME { get; set; }
		public byte TipoImportacionIME { get; set; }
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		/// <summary>
		/// CodigoDireccion is the third key part. It has no Required attribute, yet it cannot be
		/// null because Entity Framework maps key columns as non-nullable.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[StringLength(3)]
		public string CodigoDireccion { get; set; }
		public byte IdDelegacionHacienda { get; set; }
		public short CodigoAdministracion { get; set; }
		/// <summary>
		/// Every Required string from here down fails validation when it is null, empty or only
		/// whitespace. An address without a second number, a staircase or a second phone still
		/// needs non-blank text in those fields.
		/// </summary>
		[Required, StringLength(2)]
		public string CodigoSigla { get; set; }
		[Required, StringLength(40)]
		public string ViaPublica { get; set; }
		[Required, StringLength(4)]
		public string Numero1 { get; set; }
		[Required, StringLength(4)]
		public string Numero2 { get; set; }
		[Required, StringLength(2)]
		public string Escalera { get; set; }
		[Required, StringLength(2)]
		public string Piso { get; set; }
		[Required, StringLength(2)]
		public string Puerta { get; set; }
		[Required, StringLength(2)]
		public string Letra { get; set; }
		[Required, StringLength(8)]
		public string CodigoPostal { get; set; }
		[Required, StringLength(7)]
		public string CodigoMunicipio { get; set; }
		[Required, StringLength(25)]
		public string Municipio { get; set; }
		[Required, StringLength(15)]
		public string ColaMunicipio { get; set; }
		[Required, StringLength(5)]
		public string CodigoProvincia { get; set; }
		[Required, StringLength(20)]
		public string Provincia { get; set; }
		public short CodigoNacion { get; set; }
		[Required, StringLength(25)]
		public string Nacion { get; set; }
		[Required, StringLength(15)]
		public string Telefono { get; set; }
		[Required, StringLength(15)]
		public string Telefono2 { get; set; }
		[Required, StringLength(15)]
		public string Telefono3 { get; set; }
		[Required, StringLength(15)]
		public string Fax { get; set; }
		[Required, StringLength(250)]
		public string EMail1 { get; set; }
		[Required, StringLength(250)]
		public string EMail2 { get; set; }
		[Required, StringLength(15)]
		public string CategoriaDomicilio { get; set; }
	}
}
