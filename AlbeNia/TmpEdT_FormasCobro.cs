/*
 * Describes one row per employee of a company with the receiving bank account, given both as bank,
 * branch, check-digit and number parts and as IBAN and BIC, plus a beneficiary, a percentage and a
 * fixed amount. The key has five parts in Column Order: IdProcesoIME, CodigoEmpresa,
 * CodigoEmpleado, FechaAlta and OrdenNom. As a result, one employee can hold several rows in one
 * process, told apart by FechaAlta and OrdenNom.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_FormasCobro
    {
        // ***** Campos de control de Importación
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        /// <summary>
        /// MovIdentificadorIME is not a key part here, unlike in the company bank and address
        /// types.
        /// </summary>
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        // Fin \\

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoEmpresa, CodigoEmpleado and OrdenNom are never generated by the database. For
        /// example, employee 12 of company 3 with the same FechaAlta gives two distinct rows when
        /// OrdenNom is 1 and 2, but a clash when both rows use 1.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }
        [Required, StringLength(4)]
        public string CodigoBancoEmisor { get; set; }
        [Required, StringLength(4)]
        public string CodigoBancoReceptor { get; set; }
        [Required, StringLength(4)]
        public string CodigoOficinaReceptor { get; set; }
        [Required, StringLength(2)]
        public string DigitoControlReceptor { get; set; }
        [Required, StringLength(10)]
        public string NumeroCuentaReceptor { get; set; }
        [Required, StringLength(13)]
        public string ClaveEspecialTransf { get; set; }
        [Required, StringLength(42)]
        public string Beneficiario { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal ImporteFijo { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }

        // ***** Campo de control de Importación
        [Key, Column(Order = 3)]
        public DateTime FechaAlta { get; set; }
        // Fin \\

        // ***** Campo de control de Importación
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenNom { get; set; }
        // Fin \\

        [Required, StringLength(5)]
        public string IdPagoTipo { get; set; }
        [Required, StringLength(3)]
        public string CodigoFormaCobro { get; set; }
        /// <summary>
        /// IBANReceptor allows 34 characters, the longest IBAN the standard permits, and
        /// BICReceptor allows 11, the long form of a BIC.
        /// </summary>
        [Required, StringLength(34)]
        public string IBANReceptor { get; set; }
        [Required, StringLength(11)]
        public string BICReceptor { get; set; }
    }
}
