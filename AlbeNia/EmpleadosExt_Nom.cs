/*
 * Maps one row of extra per-employee data, keyed by company code and employee Guid, through Entity
 * Framework annotations. Besides the identity fields, it holds numbered generic slots: nine short
 * texts, five dates, five decimals, nine integers, five long texts and one memo. Every string
 * property is Required, so validation fails until each one is set. The dates are nullable, and the
 * numeric slots default to zero on a new instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadosExt_Nom
    {
        /// <summary>
        /// Company code is assigned in code, not generated by the database, and it comes first in
        /// the two-column key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Employee number is stored alongside the Guid but is not part of the key.
        /// </summary>
        public System.Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Both identity strings are required: Dni allows up to 14 characters and SiglaNacion
        /// allows 2.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// Nullable here, so a row may exist with no value in this date.
        /// </summary>
        public System.DateTime? FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre1 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre2 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre3 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre4 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre5 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre6 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre7 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre8 { get; set; }

        [Required]
        [StringLength(50)]
        public string RHH_TextoLibre9 { get; set; }

        public DateTime? RHH_FechaLibre1 { get; set; }

        public DateTime? RHH_FechaLibre2 { get; set; }

        public DateTime? RHH_FechaLibre3 { get; set; }

        public DateTime? RHH_FechaLibre4 { get; set; }

        public DateTime? RHH_FechaLibre5 { get; set; }

        public System.Decimal RHH_DecimalLibre1 { get; set; }

        public System.Decimal RHH_DecimalLibre2 { get; set; }

        public System.Decimal RHH_DecimalLibre3 { get; set; }

        public System.Decimal RHH_DecimalLibre4 { get; set; }

        public System.Decimal RHH_DecimalLibre5 { get; set; }

        public System.Int32 RHH_NumeroLibre1 { get; set; }

        public System.Int32 RHH_NumeroLibre2 { get; set; }

        public System.Int32 RHH_NumeroLibre3 { get; set; }

        public System.Int32 RHH_NumeroLibre4 { get; set; }

        public System.Int32 RHH_NumeroLibre5 { get; set; }

        public System.Int32 RHH_NumeroLibre6 { get; set; }

        public System.Int32 RHH_NumeroLibre7 { get; set; }

        public System.Int32 RHH_NumeroLibre8 { get; set; }

        public System.Int32 RHH_NumeroLibre9 { get; set; }

        /// <summary>
        /// Long text slots allow 100 characters, twice the limit of the short text slots.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string RHH_TextoLargo1 { get; set; }

        [Required]
        [StringLength(100)]
        public string RHH_TextoLargo2 { get; set; }

        [Required]
        [StringLength(100)]
        public string RHH_TextoLargo3 { get; set; }

        [Required]
        [StringLength(100)]
        public string RHH_TextoLargo4 { get; set; }

        [Required]
        [StringLength(100)]
        public string RHH_TextoLargo5 { get; set; }

        /// <summary>
        /// Mapped to a database column of type text, so unlike the other strings it carries no
        /// StringLength limit.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string RHH_Memo1 { get; set; }
    }
}
