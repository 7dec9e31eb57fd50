/*
 * Describes one TmpIME_AnaCabeceraGuia row, identified by CodigoGuiaAnalitica within a company,
 * that carries an account code and ten code slots. The IdProcesoIME/MovIdentificadorIME pair forms
 * the key. Every string is required, so an unused slot still needs a non-empty value to pass
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_AnaCabeceraGuia
    {
        /// <summary>
        /// Key order 0; the pair with MovIdentificadorIME at order 1 must be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Up to 100 characters, far longer than the 15-character code columns below.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CodigoGuiaAnalitica { get; set; }

        /// <summary>
        /// byte columns accept only 0 to 255; a larger value cannot be assigned without an explicit
        /// cast.
        /// </summary>
        public byte TipoPiramide { get; set; }

        public Int16 Ejercicio { get; set; }

        public Int16 NumeroPeriodo { get; set; }

        public byte NivelDisparo { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }

        /// <summary>
        /// AnaCodigo1 through AnaCodigo10 share the same shape: required and at most 15 characters
        /// each. A change to one usually means changing all ten, and the matching columns in
        /// TmpIME_AnaLineasGuia.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo2 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo3 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo4 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo5 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo7 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }

        public Int16 EliminaRegistroOrigen { get; set; }

        /// <summary>
        /// A string of up to 10 characters, unlike NivelDisparo above, which is a single byte.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string NivelesDisparoEntrada { get; set; }
    }
}
