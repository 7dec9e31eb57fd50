/*
 * A staging record that pairs a company and employee with generic free-form slots: nine
 * 50-character texts, five nullable dates, five decimals, nine ints, five 100-character texts and
 * one unbounded text memo. It has no behaviour, and every string is Required, so validation
 * rejects null or empty values in each slot.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIme_EmpleadosExt_NOM
    {
        /// <summary>
        /// This is the same two-Guid composite key as TmpIme_ElementosInmovilizado, with
        /// IdProcesoIME first in key order.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }
        [Key, Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Declared as int while CodigoEmpresa is short, so employee codes may exceed 32767.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// Required with StringLength(14), so an empty value fails validation and the length is
        /// capped at 14 characters.
        /// </summary>
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        public DateTime? FechaAlta { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre1 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre2 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre3 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre4 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre5 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre6 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre7 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre8 { get; set; }
        [Required, StringLength(50)]
        public string RHH_TextoLibre9 { get; set; }
        /// <summary>
        /// These dates are the only optional slots. The decimal and int slots below default to 0
        /// when unset.
        /// </summary>
        public DateTime? RHH_FechaLibre1 { get; set; }
        public DateTime? RHH_FechaLibre2 { get; set; }
        public DateTime? RHH_FechaLibre3 { get; set; }
        public DateTime? RHH_FechaLibre4 { get; set; }
        public DateTime? RHH_FechaLibre5 { get; set; }
        public decimal RHH_DecimalLibre1 { get; set; }
        public decimal RHH_DecimalLibre2 { get; set; }
        public decimal RHH_DecimalLibre3 { get; set; }
        public decimal RHH_DecimalLibre4 { get; set; }
        public decimal RHH_DecimalLibre5 { get; set; }
        public int RHH_NumeroLibre1 { get; set; }
        public int RHH_NumeroLibre2 { get; set; }
        public int RHH_NumeroLibre3 { get; set; }
        public int RHH_NumeroLibre4 { get; set; }
        public int RHH_NumeroLibre5 { get; set; }
        public int RHH_NumeroLibre6 { get; set; }
        public int RHH_NumeroLibre7 { get; set; }
        public int RHH_NumeroLibre8 { get; set; }
        public int RHH_NumeroLibre9 { get; set; }
        [Required, StringLength(100)]
        public string RHH_TextoLargo1 { get; set; }
        [Required, StringLength(100)]
        public string RHH_TextoLargo2 { get; set; }
        [Required, StringLength(100)]
        public string RHH_TextoLargo3 { get; set; }
        [Required, StringLength(100)]
        public string RHH_TextoLargo4 { get; set; }
        [Required, StringLength(100)]
        public string RHH_TextoLargo5 { get; set; }
        /// <summary>
        /// The text store type with no StringLength leaves the memo uncapped, unlike the 50- and
        /// 100-character slots.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RHH_Memo1 { get; set; }
    }
}
