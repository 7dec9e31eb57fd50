/*
 * Describes one TmpIME_AnaLineasGuia row. It carries the same CodigoEmpresa, CodigoGuiaAnalitica,
 * AnaCodigoCuenta and AnaCodigo1–10 columns as TmpIME_AnaCabeceraGuia, plus a position and amount
 * fields. Like the header type, it is keyed on the IdProcesoIME/MovIdentificadorIME pair rather
 * than on Posicion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_AnaLineasGuia
    {
        /// <summary>
        /// Key order 0; MovIdentificadorIME at order 1 completes the composite key.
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

        [Required]
        [StringLength(100)]
        public string CodigoGuiaAnalitica { get; set; }

        /// <summary>
        /// A plain int outside the key, so nothing here stops two rows with the same guide code
        /// from sharing a Posicion.
        /// </summary>
        public int Posicion { get; set; }

        /// <summary>
        /// Exactly one character is allowed, and Required rejects both null and an empty string.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DebeHaberValor { get; set; }

        [Required]
        [StringLength(15)]
        public string AnaCodigoCuenta { get; set; }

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

        /// <summary>
        /// Porcentaje and Importe are non-nullable decimals, both 0 on a new instance.
        /// </summary>
        public decimal Porcentaje { get; set; }

        public decimal Importe { get; set; }

        public Int16 Resto { get; set; }

        /// <summary>
        /// Byte range 0 to 255, matching TipoPiramide's type in the header.
        /// </summary>
        public byte TipoPiramideDesglose { get; set; }

        public Int16 DesgloseAna { get; set; }
    }
}
