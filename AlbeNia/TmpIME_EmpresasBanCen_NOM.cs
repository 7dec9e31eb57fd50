/*
 * Defines an Entity Framework entity with a four-part composite key: IdProcesoIME, CodigoEmpresa,
 * IdPagoTipo and CodigoCentroCotizacion, in that column order. The remaining fields are required,
 * length-limited strings plus IdCuenta and the IME markers, and none of them affect row identity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
	public class TmpIME_EmpresasBanCen_NOM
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
		/// IdPagoTipo has no Required attribute, but as a key part it still cannot be null, because
		/// Entity Framework maps key columns as non-nullable.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[StringLength(5)]
		public string IdPagoTipo { get; set; }
		public short IdCuenta { get; set; }
		[Required, StringLength(6)]
		public string CodigoBanco { get; set; }
		[Required, StringLength(6)]
		public string CodigoOficina { get; set; }
		[Required, StringLength(2)]
		public string DigitoControl { get; set; }
		[Required, StringLength(10)]
		public string NumeroCuenta { get; set; }
		[Required, StringLength(15)]
		public string CuentaContable { get; set; }
		[Key]
		[Column(Order = 3)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoCentroCotizacion { get; set; }
	}
}
