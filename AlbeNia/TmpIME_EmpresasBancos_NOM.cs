/*
 * Defines an Entity Framework entity keyed by IdProcesoIME, CodigoEmpresa and IdPagoTipo, so a
 * company can hold one row per IdPagoTipo string within a process. The other string fields are
 * required and length-limited, and validation enforces this before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
	public class TmpIME_EmpresasBancos_NOM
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
		[Key]
		[Column(Order = 2)]
		[StringLength(5)]
		public string IdPagoTipo { get; set; }
		/// <summary>
		/// IdCuenta is outside the key and does not distinguish rows, so two entries with the same
		/// IdPagoTipo for one company and process would clash.
		/// </summary>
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
		[Required, StringLength(11)]
		public string BIC { get; set; }
	}
}
