/*
 * Holds one company bank-account row for an import, keyed only by the import-control pair
 * IdProcesoIME and MovIdentificadorIME rather than by the company code. The account is kept in
 * separate parts (bank, branch, check digits and number) next to a BIC of up to 11 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_EmpresasBancos
    {
        // Campos de control de Importación
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// CodigoEmpresa is outside the key, so one company may have any number of account rows in
        /// the same process.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(5)]
        public string IdPagoTipo { get; set; }
        public Int16 IdCuenta { get; set; }
        [Required, StringLength(6)]
        public string CodigoBanco { get; set; }
        [Required, StringLength(6)]
        public string CodigoOficina { get; set; }
        [Required, StringLength(2)]
        public string DigitoControl { get; set; }
        [Required, StringLength(10)]
        public string NumeroCuenta { get; set; }
        [Required, StringLength(255)]
        public string EdTCodigoCentroCotizacion { get; set; }
        [Required, StringLength(1000)]
        public string EdTReferenciaExterna { get; set; }
        [Required, StringLength(11)]
        public string BIC { get; set; }
    }
}
