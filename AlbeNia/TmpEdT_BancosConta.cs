/*
 * Entity Framework maps one row of bank account data to this class, keyed by IdProcesoIME and then
 * MovIdentificadorIME. Alongside the company and account codes, it holds bank, branch, control
 * digit, account, IBAN, BIC and suffix strings, each required and length-capped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_BancosConta
    {
		public System.Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(15)]
        public System.String CodigoCuenta { get; set; }
        [Required, StringLength(6)]
        public System.String CodigoBanco { get; set; }
        [Required, StringLength(6)]
        public System.String CodigoOficina { get; set; }
        [Required, StringLength(2)]
        public System.String DigitoControl { get; set; }
        [Required, StringLength(20)]
        public System.String CuentaCorriente { get; set; }
        [Required, StringLength(34)]
        public System.String IBAN { get; set; }
		/// <summary>
		/// The database assigns IdUnico on insert and Entity Framework reads it back, so a value
		/// set in code before saving is not kept. IdUnico is not part of the key.
		/// </summary>
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public System.Int32 IdUnico { get; set; }
        [Required, StringLength(1)]
        public System.String TipoCuentaBanco { get; set; }
		[Column(Order = 0), Key]
        public Guid IdProcesoIME { get; set; }
        [Column(Order = 1), Key]
        public Guid MovIdentificadorIME { get; set; }
        [Required, StringLength(50)]
        public System.String Sufijo { get; set; }
        [Required, StringLength(11)]
        public System.String BIC { get; set; }
    }
}
